/*
 * Supplies the two-item help area for user management, built anew on each GetList call. Unlike the
 * other help lists, neither StringMenuListItem passes a parameter array; the constructor is called
 * with four arguments. The matching Online_UserManagement20_MenuItemsList holds only method
 * buttons and menus, not parameters.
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
    internal class Online_UserManagement20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the array of menu items that are part of this diff list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first item uses the key UserManagement20_Menu with the text User management. The
            // second uses the key Online_UserManagement20_OH. Both keep the resource set name, the
            // Font arguments and the trailing true used by every help item in these lists.
            return new MenuListItem[]
                   	{
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"UserManagement20_Menu",
                   				"b4c0cae0-c261-6e61-6765-6d656e743230",
                   				"User management",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"Online_UserManagement20_OH",
                   				"96bd6964-616e-6365-3230-5f4d656e755f",
                   				"",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true)
                   	};
        }
    }
}
