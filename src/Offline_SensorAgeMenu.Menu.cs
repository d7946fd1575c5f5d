/*
 * Returns a menu of 18 SensAge operating-time parameters, Range01 through Range18, followed by one
 * sub-menu entry named Offline_SensorAgeMenu_HelpArea. The parameters use the single-argument
 * constructor, so none carries a MenuListItemAttribute, and no column break separates them from
 * the sub-menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Offline_SensorAgeMenu_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// Indexes 0 to 17 hold Range01 to Range18, so index n holds Range n+1, for example
			// index 9 holds Range10. The sub-menu reference sits at index 18, the last of 19
			// elements, so a new range inserted before it keeps that mapping.
			return new MenuListItem[] {
				new ParameterMenuListItem("SensAge_Range01OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range02OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range03OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range04OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range05OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range06OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range07OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range08OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range09OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range10OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range11OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range12OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range13OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range14OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range15OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range16OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range17OperatingTime_1"), 
				new ParameterMenuListItem("SensAge_Range18OperatingTime_1"), 
				new MenuMenuListItem("Offline_SensorAgeMenu_HelpArea")};
		}
	}
}
