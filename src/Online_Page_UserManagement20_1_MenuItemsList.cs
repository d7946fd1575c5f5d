namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Access authorization management of the device. 
	/// </summary>
	internal class Online_Page_UserManagement20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///  Returns a list of all menu items of this menu. 
		/// </summary>
		/// <returns>Array with menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Items appear in array order: the access status parameter, then the six password and
			// logout buttons, then the help area. Each button string must match a reference used
			// in the help area, so its label and help text stay attached. The help menu is
			// referred to by name only, so renaming it requires updating this string.
			return new MenuListItem[]
				{
					new ParameterMenuListItem(
						"STD_UserLevel_1"
					),
					new MethodMenuListItem(
						"Parameters.Button_LogoutMaintenance"
					),
					new MethodMenuListItem(
						"Parameters.Button_EnterPassword"
					),
					new MethodMenuListItem(
						"Parameters.Button_DefinePassword"
					),
					new MethodMenuListItem(
						"Parameters.Button_ChangePassword"
					),
					new MethodMenuListItem(
						"Parameters.Button_DeletePassword"
					),
					new MethodMenuListItem(
						"Parameters.Button_ForgotPassword"
					),
					new MenuMenuListItem(
						"Online_HelpMenu_Menu_UserManagement20_HelpArea_1"
					),
				};
		}
	}
}
