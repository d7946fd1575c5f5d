/*
 * Builds the current-output wizard page from CO_Input04mA_1, CO_Input20mA_1 and CO_FailureMode_1,
 * followed by the Online_AssistentCurrentOutputPage_HelpArea menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    ///<summary> 
    ///MenuItemsList for Page 'Online_AssistentCurrentOutputPage'
    ///</summary>
    internal class Online_AssistentCurrentOutputPage_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Parameters here use their bare names, without the Parameters. prefix that the help
            // area entries use.
            return new MenuListItem[] { 
                new ParameterMenuListItem("CO_Input04mA_1"),
                new ParameterMenuListItem("CO_Input20mA_1"),
                new ParameterMenuListItem("CO_FailureMode_1"),
                new MenuMenuListItem("Online_AssistentCurrentOutputPage_HelpArea")};
        }
    }
}
