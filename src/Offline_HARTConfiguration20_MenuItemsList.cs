/*
 * Supplies the HART configuration menu as six parameter entries followed by a link to their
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
    /// List &lsquo;HART configuration 2.0&rsquo;.
    /// </summary>
    internal class Offline_HARTConfiguration20_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList() {
            // A new array is built per call. The four DV_ assignment parameters come first, then
            // the two HO_ communication parameters. These bare names match, in order, the
            // Parameters.-prefixed references in the help-area list, and the final string is that
            // provider's class name without its suffix.
            return new MenuListItem[]{
                new ParameterMenuListItem("DV_PVAssign_1"),
                new ParameterMenuListItem("DV_SVAssign_1"),
                new ParameterMenuListItem("DV_TVAssign_1"),
                new ParameterMenuListItem("DV_QVAssign_1"),
                new ParameterMenuListItem("HO_PollingAddress_1"),
                new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
                new MenuMenuListItem("Offline_HARTConfiguration20_HelpArea")};
        }

        #endregion
    }
}

#pragma warning restore 418
