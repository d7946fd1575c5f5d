/*
 * Returns the help entries for the user management page, built fresh by GetList without inputs or
 * stored state. The order follows Online_Page_UserManagement20_1_MenuItemsList: the
 * STD_UserLevel_1 parameter, then the logout, enter-password, define, change, delete and
 * forgot-password buttons. Only the parameter has a caption plus a longer _OH explanation; every
 * button has a caption alone. Caption keys do not always mirror the button names:
 * Button_EnterPassword is captioned by T_Text_ChangeUserRole, Button_LogoutMaintenance by
 * T_Text_Logout and Button_DefinePassword by T_Text_PasswordDefine.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	///  Help area of the user management page. 
	/// </summary>
	internal class Online_HelpMenu_UserManagement20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///  Returns a list of all menu items of this menu. 
		/// </summary>
		/// <returns>Array with menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Eight entries: the STD_UserLevel_1 caption and its T_Text_AccessStatusTooling_OH
			// explanation, which both carry the reference Parameters.STD_UserLevel_1, followed by
			// six button captions, each with one Parameters.Button_ reference. A new button on the
			// page needs its own entry here, with the same reference string as the page's
			// MethodMenuListItem, for the two lists to line up. Every entry has the
			// DeviceModelResources set, an empty third string, the string Wizard help text, an
			// empty argument array and the shared Font arguments.
			return new MenuListItem[]
				{
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_AccessStatus",
							"",
							"Access status",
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
							"Parameters.STD_UserLevel_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_AccessStatusTooling_OH",
							"",
							"If additional write protection is active, this restricts the current access authorization even further. The write protection status can be viewed via the Locking status parameter.",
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
							"Parameters.STD_UserLevel_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_Logout",
							"",
							"Logout",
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
							"Parameters.Button_LogoutMaintenance",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_ChangeUserRole",
							"",
							"Change user role",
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
							"Parameters.Button_EnterPassword",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_PasswordDefine",
							"",
							"Define password",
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
							"Parameters.Button_DefinePassword",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_ChangePassword",
							"",
							"Change password",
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
							"Parameters.Button_ChangePassword",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_DeletePassword",
							"",
							"Delete password",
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
							"Parameters.Button_DeletePassword",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_ForgotPassword",
							"",
							"Forgot password?",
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
							"Parameters.Button_ForgotPassword",
						}
					),
				};
		}
	}
}
