/*
 * Lists the properties menu as four parameters by bare name, with the help-area submenu
 * Online_Properties20_HelpArea last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Properties20_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter order here matches the label and description pairs in the help-area
            // list, so change both together.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_AlarmDelay_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CorrosionWireResThreshold_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CorrosionWireResistance_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_TCDiagnostics_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Properties20_HelpArea")};
        }
    }
}
