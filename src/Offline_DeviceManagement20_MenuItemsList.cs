/*
 * Supplies the device management menu as five parameter entries followed by a link to their
 * help-area submenu.
 */
#pragma warning disable 418

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// List &lsquo;Device management 2.0&rsquo;.
    /// </summary>
    internal class Offline_DeviceManagement20_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList() {
            // A new array is built per call. Parameters are named bare, while the help-area items
            // reference them as Parameters.<name>. The final string is the HelpArea provider's
            // class name without the _MenuItemsList suffix. STD_ResetLevel_1 appears in that help
            // area but not in this list.
            return new MenuListItem[]{
                new ParameterMenuListItem("HO_Tag_1"),
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_LockingState_1"),
                new ParameterMenuListItem("DS_StaticRevision_1"),
                new ParameterMenuListItem("HO_ConfigChanged_1"),
                new MenuMenuListItem("Offline_DeviceManagement20_HelpArea")};
        }

        #endregion
    }
}

#pragma warning restore 418
