/*
 * Supplies a fixed three-item menu list, with two parameter entries followed by a link to a
 * help-area submenu, and suppresses warning 418 until the restore after the namespace.
 */
#pragma warning disable 418

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// List &lsquo;Bluetooth communication 2.0&rsquo;.
    /// </summary>
    internal class Offline_BluetoothCommunication20_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList() {
            // Each call builds a new array from this initializer. The BT_ parameters are named
            // bare, without a prefix, and come first. The submenu string is the HelpArea
            // provider's class name without its _MenuItemsList suffix.
            return new MenuListItem[]{
                new ParameterMenuListItem("BT_Activated_1"),
                new ParameterMenuListItem("BT_State_1"),
                new MenuMenuListItem("Offline_BluetoothCommunication20_HelpArea")};
        }

        #endregion
    }
}

#pragma warning restore 418
