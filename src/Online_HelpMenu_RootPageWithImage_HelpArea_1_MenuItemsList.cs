/*
 * Builds a one-item help area that holds the text Do not show this message again.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    ///<summary> 
    ///MenuItemsList for Menu 'Online_HelpMenu_RootPageWithImage_HelpArea_1'
    ///</summary>
    internal class Online_HelpMenu_RootPageWithImage_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Unlike the wizard help entries, this item passes true but no parameter-name array,
            // so it names no parameter.
            return new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_DoNotShowAgain", "", "Do not show this message again", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true)};
        }
    }
}
