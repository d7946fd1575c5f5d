/*
 * Lists the display settings as ten parameters followed by a help-area submenu. The order is
 * alternating time, then selector, decimal places and text for values 1 to 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Display20_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entries use bare parameter names, while the help area refers to the same parameters
            // as Parameters.DISPLAY_ names, so a rename has to change both forms. The help-area
            // submenu comes last, after all ten parameters.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_AlternatingTime_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_ValSelector1_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_DecimalPlaces1_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_Text1_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_ValSelector2_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_DecimalPlaces2_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_Text2_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_ValSelector3_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_DecimalPlaces3_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_Text3_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display20_HelpArea")};
        }
    }
}
