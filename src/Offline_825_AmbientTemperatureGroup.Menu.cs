/*
 * Supplies the DiagBehaviour_825 parameter, a column break, then statusmap_variable_042_1. Both
 * use the one-argument constructor, so neither gets ShowValue, and DiagSettingsProcess20 lists
 * this group's name second.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Offline_825_AmbientTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem("DiagBehaviour_825_AmbientTemperature_1"), 
				new ColumnbreakMenuListItem(0), 
				new ParameterMenuListItem("statusmap_variable_042_1")};
		}
	}
}
