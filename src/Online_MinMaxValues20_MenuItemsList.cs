/*
 * Supplies the Online_MinMaxValues20 menu: two sensor parameters followed by the method entry
 * Button_ResetSensorMinMaxValues, two device temperature parameters followed by
 * Button_ResetDevTempMinMaxValues, then the submenu entry for the help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_MinMaxValues20_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList() 
        {
			// Both method entries pass the same two numbers, 125 and 30. The help-area list holds
			// text only for the four parameters, not for these buttons.
			return new MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorMinIndicator_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorMaxIndicator_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Button_ResetSensorMinMaxValues" , 125 , 30 ), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DevTemp_MinIndicator_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DevTemp_MaxIndicator_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Button_ResetDevTempMinMaxValues" , 125 , 30 ), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValues20_HelpArea")
			};
        }
   }
}
