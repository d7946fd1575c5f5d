/*
 * Lists, in a fixed order, seven current-output and damping parameters by name and then the nested
 * menu Offline_CurrentOutput20_HelpArea as the last entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_CurrentOutput20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh array is built on each call, so a caller can change it without affecting
            // later calls; the name strings are not checked by the compiler.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_Input04mA_1"),
                new ParameterMenuListItem("CO_Input20mA_1"),
                new ParameterMenuListItem("CO_FailureMode_1"),
                new ParameterMenuListItem("CO_HiAlarmOutCurrent_1"),
                new ParameterMenuListItem("CO_TrimValueLo_1"),
                new ParameterMenuListItem("CO_TrimValueHi_1"),
                new ParameterMenuListItem("DV_PVDamping_1"),
                new MenuMenuListItem("Offline_CurrentOutput20_HelpArea")
            };
        }
    }
}
