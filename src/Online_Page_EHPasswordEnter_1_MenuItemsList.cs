namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Change between user role requires password entry 
	/// </summary>
	internal class Online_Page_EHPasswordEnter_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///  Returns a list of all menu items of this menu. 
		/// </summary>
		/// <returns>Array with menu items.</returns>
		public MenuListItem[] GetList()
		{
			// The password input comes before the feedback parameter. This lets the verification
			// status show directly below the field it reports on. The back and cancel buttons and
			// the status parameter are the same ones used by the other password pages.
			return new MenuListItem[]
				{
					new ParameterMenuListItem(
						"STD_PasswordEnter_1"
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
						"Online_HelpMenu_Menu_EHPasswordEnter_HelpArea_1"
					),
				};
		}
	}
}
