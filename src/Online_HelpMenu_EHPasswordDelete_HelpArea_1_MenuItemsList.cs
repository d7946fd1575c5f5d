/*
 * Returns the help entries for the password deletion page, built fresh by GetList with no inputs
 * or stored state. The order matches Online_Page_EHPasswordDelete_1_MenuItemsList: the password
 * feedback parameter, then the Back and Cancel buttons. Only the feedback parameter gets a caption
 * plus an _OH explanation; the buttons get captions alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	///  Help area of the password deletion page. 
	/// </summary>
	internal class Online_HelpMenu_EHPasswordDelete_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///  Returns a list of all menu items of this menu. 
		/// </summary>
		/// <returns>Array with menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Four entries, each a copy of an entry in the define and enter help lists, with the
			// same key, English text, Font arguments and reference. Those shared texts therefore
			// stay identical across the three lists. Both feedback entries reference
			// Parameters.STD_PasswordFeedback_1.
			return new MenuListItem[]
				{
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_StatusPasswordEntry",
							"",
							"Status password entry",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.STD_PasswordFeedback_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_StatusPasswordEntry_OH",
							"",
							"Use this function to display the status of the password verification.",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.STD_PasswordFeedback_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_Back",
							"",
							"Back",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.Button_BackPassword",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_Cancel",
							"",
							"Cancel",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.Button_CancelPassword",
						}
					),
				};
		}
	}
}
