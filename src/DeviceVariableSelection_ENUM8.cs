/*
 * Offers the selectable device variables, Sensor 1 and device temperature, as an enumeration list
 * that GetList builds fresh on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class DeviceVariableSelection_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Values equal list positions here, 0 and 1. Sensor1 has the same value and label as in
        /// DeviceVariableSelectionPV_ENUM8 but uses its own resource key.
        /// </summary>
        public enum DeviceVariableSelection_List : uint { 
            Sensor1 = 0, 
            DeviceTemperature = 1, 
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, (uint)DeviceVariableSelection_List.Sensor1, new LocalizedString("DeviceModelResources", "DeviceVariableSelection_Sensor1_Enum", "f5394f4b-ccd4-c4c0-c5ce-cfd5dbd784c4", "Sensor 1", "no description available")),
                new EnumListItem(1, (uint)DeviceVariableSelection_List.DeviceTemperature, new LocalizedString("DeviceModelResources", "DeviceVariableSelection_DeviceTemperature_Enum", "1e3b3f50-2e49-3a33-1c2e-1d3a4538a7ca", "Device temperature", "no description available")),
            });
        }

        #endregion
    }
}
