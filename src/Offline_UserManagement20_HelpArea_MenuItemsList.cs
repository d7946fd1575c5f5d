/*
 * Builds the help-area list for the password entry: one label item and one help-text item, both
 * referencing Parameters.STD_PasswordEnter_1. GetList returns a new array on each call, and
 * warning 418 stays disabled until the restore after the namespace.
 */
#pragma warning disable 418

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    /// <summary>
    /// List &lsquo;User management 2.0 Help Area&rsquo;.
    /// </summary>
    internal class Offline_UserManagement20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList() {
            return new MenuListItem[]{
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "STD_PasswordEnter_1_Label", "c5b375be-9cc2-d5d8-e36f-7264456e7465", "Password", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.STD_PasswordEnter_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "STD_PasswordEnter_1_OH", "c5b375be-9fa9-7373-776f-7264456e7465", "Enter the password for the \u0027Maintenance\u0027 user role to get access to the functionality of this role.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.STD_PasswordEnter_1"})};
        }

        #endregion
    }
}

#pragma warning restore 418
