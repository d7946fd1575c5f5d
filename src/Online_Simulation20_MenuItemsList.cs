/*
 * Supplies the Online_Simulation20 menu: five simulation parameters by name, then a submenu entry
 * Online_Simulation20_HelpArea, which matches the help-text class of that name in this document.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_Simulation20_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList() 
        {
			// Builds a new array on each call. Keep the five parameter names in the same order as
			// the pairs in the help-area list, which follows this order.
			return new MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_DiagSimulation_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SimEnable_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SimSensorValue_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Simulation20_HelpArea")
			};
        }
   }
}
