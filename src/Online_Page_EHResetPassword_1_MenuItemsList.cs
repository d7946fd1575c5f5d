namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Resetting the write protection password
	/// </summary>
	internal class Online_Page_EHResetPassword_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///  Returns a list of all menu items of this menu. 
		/// </summary>
		/// <returns>Array with menu items.</returns>
		public MenuListItem[] GetList()
		{
			// The recovery input comes before the shared status parameter, followed by the back
			// and cancel buttons. The help menu is referenced by name, so it must match a
			// registered help menu for the help area to appear.
			return new MenuListItem[]
				{
					new ParameterMenuListItem(
						"STD_PasswordEnterRecovery_1"
					),
					new ParameterMenuListItem(
						"STD_PasswordFeedback_1"
					),
					new MethodMenuListItem(
						"Parameters.Button_BackPassword"
					),
					new MethodMenuListItem(
						"Parameters.Button_CancelPassword"
					),
					new MenuMenuListItem(
						"Online_HelpMenu_Menu_EHResetPassword_HelpArea_1"
					),
				};
		}
	}
}
