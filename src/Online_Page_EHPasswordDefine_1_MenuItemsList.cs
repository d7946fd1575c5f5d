namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Define new write protection password
	/// </summary>
	internal class Online_Page_EHPasswordDefine_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///  Returns a list of all menu items of this menu. 
		/// </summary>
		/// <returns>Array with menu items.</returns>
		public MenuListItem[] GetList()
		{
			// The new password comes first, then its confirmation, then the status. The help text
			// states that a new password becomes valid only after it is confirmed. Keep the
			// confirmation field after the definition field.
			return new MenuListItem[]
				{
					new ParameterMenuListItem(
						"STD_PasswordDefine_1"
					),
					new ParameterMenuListItem(
						"STD_PasswordConfirm_1"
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
						"Online_HelpMenu_Menu_EHPasswordDefine_HelpArea_1"
					),
				};
		}
	}
}
