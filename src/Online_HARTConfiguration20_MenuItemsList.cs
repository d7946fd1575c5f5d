namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Represents the EDD implementation of the list item provider interface <see cref="IEDDMenuItemsListProvider"/>.
    /// </summary>
    internal class Online_HARTConfiguration20_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the array of menu items that are part of this diff list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four assignment parameters and the two HART communication parameters appear in
            // this order on the screen. The last entry embeds the help area submenu by name, and
            // that name must match the provider Online_HARTConfiguration20_HelpArea for the help
            // texts to load. Adding a parameter here usually also needs a label and help pair in
            // that help area list.
            return new MenuListItem[]
                   	{
                   		new ParameterMenuListItem("DV_PVAssign_1"),
                   		new ParameterMenuListItem("DV_SVAssign_1"),
                   		new ParameterMenuListItem("DV_TVAssign_1"),
                   		new ParameterMenuListItem("DV_QVAssign_1"),
                   		new ParameterMenuListItem("HO_PollingAddress_1"),
                   		new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
                   		new MenuMenuListItem(
                   			"Online_HARTConfiguration20_HelpArea")
                   	};
        }
    }
}
