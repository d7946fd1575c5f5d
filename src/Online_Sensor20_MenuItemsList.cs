/*
 * Supplies the Online_Sensor20 menu as two submenu entries, Online_SensorInput20 then
 * Online_Linearization1, built afresh on each call and with no parameters of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_Sensor20_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList() 
        {
			return new MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorInput20"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Linearization1")
			};
        }
   }
}
