/*
 * Returns the help entries for the page that defines a new password, as a fixed array built by
 * GetList without inputs or stored state. The entries follow the order of the items in
 * Online_Page_EHPasswordDefine_1_MenuItemsList: new password, confirmation and password feedback,
 * then the Back and Cancel buttons. Each parameter gets a caption followed by a longer _OH
 * explanation, both referencing the same Parameters.-prefixed name, while the two buttons get a
 * caption only. The status, Back and Cancel entries reuse the same resource keys as the enter and
 * delete help lists, so editing those resource texts changes all three.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	///  Param group : Define new password 
	/// </summary>
	internal class Online_HelpMenu_EHPasswordDefine_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///  Returns a list of all menu items of this menu. 
		/// </summary>
		/// <returns>Array with menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Eight entries: three pairs for STD_PasswordDefine_1, STD_PasswordConfirm_1 and
			// STD_PasswordFeedback_1, then single captions for Button_BackPassword and
			// Button_CancelPassword. The page list names its parameters without a prefix, as in
			// STD_PasswordDefine_1, but here every reference carries Parameters., the same form
			// the page uses for its buttons, and a new entry should follow that form. The 4 to 16
			// character rule in the NewPassword explanation exists only as help text; nothing in
			// this code checks it. All entries share the same Font arguments, leading 0 and true
			// flag.
			return new MenuListItem[]
				{
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_NewPassword",
							"",
							"New password",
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
							"Parameters.STD_PasswordDefine_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_NewPassword_OH",
							"",
							"If the factory setting is not changed, the device works without write-protection, using userrole 'Maintenance'. The configuration data of the device can always be modified.\nOnce the password has been defined, write-protected devices can only be set to maintenance mode if a correct password is entered in the parameter 'Password'.\nA new password is valid, after it has been confirmed within the parameter 'Confirm new password'. \nAny new password must consist of at least 4 and a maximum of 16 characters and can contain letters and numbers.",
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
							"Parameters.STD_PasswordDefine_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_ConfirmNewPassword",
							"",
							"Confirm new password",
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
							"Parameters.STD_PasswordConfirm_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_ConfirmNewPassword_OH",
							"",
							"Enter the new password again to confirm.",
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
							"Parameters.STD_PasswordConfirm_1",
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
