/*
 * Supplies a three-entry menu: DiagBehaviour_801_SupplyVoltage_1 with ShowValue, a column break,
 * then statusmap_variable_041_1, which gets no attribute, unlike in the 537 and 582 group menus.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Offline_801_SupplyVoltageGroup_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem("DiagBehaviour_801_SupplyVoltage_1", MenuListItemAttribute.ShowValue), 
				new ColumnbreakMenuListItem(0), 
				new ParameterMenuListItem("statusmap_variable_041_1")};
		}
	}
}
