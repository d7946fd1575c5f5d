/*
 * Supplies the Online_DiagnosticSettings20 menu as five submenu entries and no parameters, each
 * naming another menu by a string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_DiagnosticSettings20_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Returns a freshly built array on each call, with the five entries in the order written
        /// here; only names are stored, so the compiler does not catch a misspelt name.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			return new MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Properties20"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagSettingsSensoric20"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagSettingsElectronics20"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagSettingsConfiguration20"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagSettingsProcess20")
			};
        }
   }
}
