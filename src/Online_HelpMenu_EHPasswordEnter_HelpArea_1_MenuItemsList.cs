/*
 * Returns the help entries for the password entry page, built fresh by GetList without inputs or
 * stored state. The order matches Online_Page_EHPasswordEnter_1_MenuItemsList: the password field
 * and the password feedback, then Back and Cancel. Each parameter gets a caption followed by an
 * _OH explanation with the same Parameters.-prefixed reference; each button gets a caption only.
 * The caption key T_Text_Password is paired with T_Text_PasswordForMaintenance_OH, so the two keys
 * of a pair do not always share a stem.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	///  Param group : Password entry
	/// </summary>
	internal class Online_HelpMenu_EHPasswordEnter_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///  Returns a list of all menu items of this menu. 
		/// </summary>
		/// <returns>Array with menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Six entries: pairs for STD_PasswordEnter_1 and STD_PasswordFeedback_1, then single
			// captions for Button_BackPassword and Button_CancelPassword. The last four entries
			// are identical to those in the define and delete help lists. A change to their key,
			// text or reference should therefore be made in all three to keep the help consistent.
			// Every entry uses the same leading 0, Font arguments and true flag.
			return new MenuListItem[]
				{
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_Password",
							"",
							"Password",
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
							"Parameters.STD_PasswordEnter_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_PasswordForMaintenance_OH",
							"",
							"Enter the password for the 'Maintenance' user role to get access to the functionality of this role.",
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
							"Parameters.STD_PasswordEnter_1",
						}
					),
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
