namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Represents the EDD implementation of the list item provider interface <see cref="IEDDMenuItemsListProvider"/>.
    /// </summary>
    internal class Online_BluetoothCommunication20_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the array of menu items that are part of this diff list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This list has two Bluetooth parameters, in this order, followed by the help area
            // submenu. The submenu name must match the provider
            // Online_BluetoothCommunication20_HelpArea.
            return new MenuListItem[]
                   	{
                   		new ParameterMenuListItem("BT_Activated_1"),
                   		new ParameterMenuListItem("BT_State_1"),
                   		new MenuMenuListItem(
                   			"Online_BluetoothCommunication20_HelpArea")
                   	};
        }
    }
}
