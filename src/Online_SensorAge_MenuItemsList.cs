/*
 * Supplies the Online_SensorAge menu as two submenu entries, Online_SensorAgeMenu then
 * Online_ElectronicAgeMenu, returned in a new array on each call and with no parameters of its
 * own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_SensorAge_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList() 
        {
			return new MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAgeMenu"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ElectronicAgeMenu")
			};
        }
   }
}
