/*
 * Builds the item list for a group: a formatted information text, a column break, then a method
 * item and a parameter item, each referenced by a name string.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    ///<summary> 
    ///MenuItemsList for Group 'Online_Group_DoNotShowAgain_1'
    ///</summary>
    internal class Online_Group_DoNotShowAgain_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The method is named with a Parameters. prefix, while the parameter item uses the
            // bare name DS_IsCommissioningDone_1. Both are plain strings that the compiler does
            // not check.
            return new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_InfoWizard", "", @"The commissioning for this device has not yet taken place. It is recommended to use the commissioning wizard.", "no description available"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new ColumnbreakMenuListItem(0),
                new MethodMenuListItem("Parameters.Button_CommissioningStart"),
                new ParameterMenuListItem("DS_IsCommissioningDone_1")};
        }
    }
}
