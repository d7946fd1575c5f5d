/*
 * Lists the current output page contents: six parameters referenced by bare name, in the same
 * order as the title/help pairs in Offline_HelpMenu_CurrrentOutputPage20_HelpArea_1_MenuItemsList,
 * followed by a MenuMenuListItem naming a help menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Offline_Page_CurrrentOutputPage20_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // These parameter names lack the "Parameters." prefix that the help items use for the
            // same parameters. The help menu entry comes last, after every parameter.
            return new MenuListItem[] {
                    new ParameterMenuListItem("CO_Input04mA_1"),
                    new ParameterMenuListItem("CO_Input20mA_1"),
                    new ParameterMenuListItem("CO_FailureMode_1"),
                    new ParameterMenuListItem("CO_TrimValueLo_1"),
                    new ParameterMenuListItem("CO_TrimValueHi_1"),
                    new ParameterMenuListItem("DV_PVDamping_1"),
                    new MenuMenuListItem("Offline_HelpMenu_Menu_CurrrentOutputPage20_HelpArea_1")};
        }
    }
}
