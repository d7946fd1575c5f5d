namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Access authorization management of the device. 
	/// </summary>
	internal class Online_Menu_UserManagement20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///  Returns a list of all menu items of this menu. 
		/// </summary>
		/// <returns>Array with menu items.</returns>
		public MenuListItem[] GetList()
		{
			// This menu holds exactly one entry, which points to the user management page by its
			// name. The string must match the name under which that page is registered, or the
			// menu resolves to nothing.
			return new MenuListItem[]
				{
					new MenuMenuListItem(
						"Online_Page_UserManagement20_1"
					),
				};
		}
	}
}
