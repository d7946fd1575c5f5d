/*
 * Lists the controls of the user management page. These are six MethodMenuListItem buttons for
 * logout and the password actions, followed by five MenuMenuListItem entries named after password
 * pages. GetList returns a new array each call, and the class holds no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Represents the EDD implementation of the list item provider interface <see cref="IEDDMenuItemsListProvider"/>.
    /// </summary>
    internal class Online_UserManagement20_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the array of menu items that are part of this diff list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every button passes 125 and 30 after its name, the same pair used by the reset
            // button in the device management list. The menus do not mirror the buttons one to
            // one. There is no menu for Button_LogoutMaintenance. Online_ResetPassword comes
            // before Online_PasswordDelete, while Button_DeletePassword comes before
            // Button_ResetPassword.
            return new MenuListItem[]
                   	{
                   		new MethodMenuListItem(
                   			"Button_LogoutMaintenance",
                   			125,
                   			30),
                   		new MethodMenuListItem(
                   			"Button_EnterPassword",
                   			125,
                   			30),
                   		new MethodMenuListItem(
                   			"Button_DefinePassword",
                   			125,
                   			30),
                   		new MethodMenuListItem(
                   			"Button_ChangePassword",
                   			125,
                   			30),
                   		new MethodMenuListItem(
                   			"Button_DeletePassword",
                   			125,
                   			30),
                   		new MethodMenuListItem(
                   			"Button_ResetPassword",
                   			125,
                   			30),
                   		new MenuMenuListItem(
                   			"Online_PasswordEnter"),
                   		new MenuMenuListItem(
                   			"Online_PasswordDefine"),
                   		new MenuMenuListItem(
                   			"Online_PasswordChange"),
                   		new MenuMenuListItem(
                   			"Online_ResetPassword"),
                   		new MenuMenuListItem(
                   			"Online_PasswordDelete")
                   	};
        }
    }
}
