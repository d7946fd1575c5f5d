/*
 * Supplies the fixed entry list for the Online_CurrentOutput20 menu: seven parameter entries, each
 * named by a string, followed by one submenu entry naming Online_CurrentOutput20_HelpArea.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_CurrentOutput20_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Builds a new array and new items on every call, so a caller that changes the returned
        /// array or its entries does not affect later calls; the order written here is the order
        /// returned.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			return new MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailureMode_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_HiAlarmOutCurrent_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TrimValueLo_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TrimValueHi_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DV_PVDamping_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput20_HelpArea")
			};
        }
   }
}
