/*
 * Returns three sub-menu entries whose names match the 801, 825 and 844 group providers in this
 * document without their _MenuItemsList suffix. The 537 and 582 groups are not listed.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Offline_DiagSettingsProcess20_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_801_SupplyVoltageGroup"), 
				new MenuMenuListItem("Offline_825_AmbientTemperatureGroup"), 
				new MenuMenuListItem("Offline_844_ProcessLimitOvershootGroup")};
		}
	}
}
