namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Represents the EDD implementation of the list item provider interface <see cref="IEDDMenuItemsListProvider"/>.
    /// </summary>
    internal class Online_DeviceManagement20_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the array of menu items that are part of this diff list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameters appear on screen in this order. The method button clears the
            // configuration changed flag and sits directly after HO_ConfigChanged_1, so the action
            // appears next to the value it affects. The two numbers passed to it are the button
            // size, 125 by 30, the same as the buttons on the user management screen. The closing
            // submenu name has to match the Online_DeviceManagement20_HelpArea provider.
            return new MenuListItem[]
                   	{
                   		new ParameterMenuListItem("HO_Tag_1"),
                   		new ParameterMenuListItem(
                   			"STD_ENPDeviceTag_1"),
                   		new ParameterMenuListItem(
                   			"STD_LockingState_1"),
                   		new ParameterMenuListItem(
                   			"STD_ResetLevel_1"),
                   		new ParameterMenuListItem("DS_StaticRevision_1"),
                   		new ParameterMenuListItem("HO_ConfigChanged_1"),
                   		new MethodMenuListItem(
                   			"Button_ResetConfigurationChangedFlag_DeviceManagement20",
                   			125,
                   			30),
                   		new MenuMenuListItem(
                   			"Online_DeviceManagement20_HelpArea")
                   	};
        }
    }
}
