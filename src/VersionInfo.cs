using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class VersionInfo
    {
        /// <summary>
        /// Version of the device model.
        /// </summary>
        internal const string ModuleVersion = "3.1.4.795";
    }
}
