/*
 * Returns an information menu made only of three submenu references, Online_Device20,
 * Online_HARTInfo20 and Online_DeviceLocation, in that order, each matched by its name string
 * alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Information20_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Device20"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInfo20"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceLocation")};
        }
    }
}
