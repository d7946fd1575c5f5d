namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Deletion of the write protection password
	/// </summary>
	internal class Online_Page_EHPasswordDelete_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///  Returns a list of all menu items of this menu. 
		/// </summary>
		/// <returns>Array with menu items.</returns>
		public MenuListItem[] GetList()
		{
			// The deletion page offers no input field, only the verification status and the back
			// and cancel buttons. The status, back and cancel items are shared with the enter,
			// define and reset pages. A change to these parameter names affects all of those
			// pages.
			return new MenuListItem[]
				{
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
						"Online_HelpMenu_Menu_EHPasswordDelete_HelpArea_1"
					),
				};
		}
	}
}
