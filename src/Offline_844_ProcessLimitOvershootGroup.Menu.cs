/*
 * Supplies the DiagBehaviour_844 parameter, a column break, then statusmap_variable_043_1, neither
 * with an attribute. The DiagSettingsProcess20 provider lists this group's name third and last.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Offline_844_ProcessLimitOvershootGroup_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem("DiagBehaviour_844_ProcessLimitOvershoot_1"), 
				new ColumnbreakMenuListItem(0), 
				new ParameterMenuListItem("statusmap_variable_043_1")};
		}
	}
}
