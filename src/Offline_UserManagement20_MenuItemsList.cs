/*
 * Supplies the user management menu as the password parameter followed by a link to its help-area
 * submenu.
 */
#pragma warning disable 418

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// List &lsquo;User management 2.0&rsquo;.
    /// </summary>
    internal class Offline_UserManagement20_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList() {
            // A new two-item array is built per call. The parameter is named bare, and the submenu
            // string is the HelpArea provider's class name without its _MenuItemsList suffix.
            return new MenuListItem[]{
                new ParameterMenuListItem("STD_PasswordEnter_1"),
                new MenuMenuListItem("Offline_UserManagement20_HelpArea")};
        }

        #endregion
    }
}

#pragma warning restore 418
