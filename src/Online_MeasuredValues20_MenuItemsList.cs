/*
 * Supplies the Online_MeasuredValues20 menu: nine parameter entries named by strings, then a
 * submenu entry whose name, Online_MeasuredValues20_HelpArea, matches the help-text class in this
 * document with its _MenuItemsList suffix removed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_MeasuredValues20_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Builds a new array on each call. The nine parameter names appear in the same order as
        /// the _Label/_OH pairs of the help-area list, so a change here needs the same change
        /// there.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			return new MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorValue_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorRawValue_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutPercentage_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DevTemp_Value_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DV_PVValue_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DV_SVValue_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DV_TVValue_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DV_QVValue_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValues20_HelpArea")
			};
        }
   }
}
