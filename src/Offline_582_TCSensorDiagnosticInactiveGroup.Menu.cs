/*
 * Supplies a three-entry menu: DiagBehaviour_582_TCSensorDiagnosticInactive_1, a column break,
 * then statusmap_variable_040_1, both parameters passed MenuListItemAttribute.ShowValue.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Offline_582_TCSensorDiagnosticInactiveGroup_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// A new array is built on every call.
			return new MenuListItem[] {
				new ParameterMenuListItem("DiagBehaviour_582_TCSensorDiagnosticInactive_1", MenuListItemAttribute.ShowValue), 
				new ColumnbreakMenuListItem(0), 
				new ParameterMenuListItem("statusmap_variable_040_1", MenuListItemAttribute.ShowValue)};
		}
	}
}
