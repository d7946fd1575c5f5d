/*
 * Supplies twelve help text items for the device management page as label and _OH pairs for six
 * parameters. The parameters follow the same order as in Online_DeviceManagement20_MenuItemsList,
 * whose last entry is a menu named Online_DeviceManagement20_HelpArea. GetList creates a new array
 * and new items on each call, and the class keeps no state. The reset-configuration-changed button
 * in that list has no pair here, because only parameters get help text.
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
    internal class Online_DeviceManagement20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the array of menu items that are part of this diff list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each StringMenuListItem receives 0 first, the same Font arguments and true. It also
            // receives a one-element array naming "Parameters." plus the parameter id. For
            // example, STD_LockingState_1 is named by both the Locking status label and its _OH
            // text. The pairs run from HO_Tag_1 first to HO_ConfigChanged_1 last, matching the
            // order of the ParameterMenuListItem entries in the device management list. A
            // parameter added there needs a matching _Label and _OH pair here, in the same
            // position.
            return new MenuListItem[]
                   	{
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"HO_Tag_1_Label",
                   				"484f5f54-6167-5f31-5f4c-6162656c0000",
                   				"HART short tag",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.HO_Tag_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"HO_Tag_1_OH",
                   				"484f5f54-6167-5f31-5f4f-480000000000",
                   				"Defines the short tag for the measuring point.Maximum length: 8 charactersAllowed characters: A-Z, 0-9, certain special characters",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.HO_Tag_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"STD_ENPDeviceTag_1_Label",
                   				"b285a3ab-a6b0-b5b0-6576-696365546167",
                   				"Device tag",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.STD_ENPDeviceTag_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"STD_ENPDeviceTag_1_OH",
                   				"b285a3ae-8d4e-5044-6576-696365546167",
                   				"Use this function to enter a unique name for the measuring point so it can be identified quickly within the plant.",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.STD_ENPDeviceTag_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"STD_LockingState_1_Label",
                   				"b285a3ab-add1-c8d7-696e-675374617465",
                   				"Locking status",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.STD_LockingState_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"STD_LockingState_1_OH",
                   				"b285a3ae-946f-636b-696e-675374617465",
                   				"Indicates the device locking status. When write protection is activated, write access to the parameters is disabled.",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.STD_LockingState_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"STD_ResetLevel_1_Label",
                   				"b2a0a5c1-b7d1-7365-744c-6576656c5f31",
                   				"Device reset",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.STD_ResetLevel_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"STD_ResetLevel_1_OH",
                   				"b2a38c5f-5265-7365-744c-6576656c5f31",
                   				"Use this function to reset the device configuration - either entirely or in part - to a defined state.",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.STD_ResetLevel_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"DS_StaticRevision_1_Label",
                   				"b2b290b2-c0c2-d6ce-cf52-65766973696f",
                   				"Configuration counter",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.DS_StaticRevision_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"DS_StaticRevision_1_OH",
                   				"b2b290b2-c3a9-7469-6352-65766973696f",
                   				"Use this function to display the counter reading for changes to device parameters. Info:Static parameters, whose values change during optimization or configuration, cause this parameter to increment by 1. This  supports parameter version management. If several parameters change, e. g. due to loading of parameters from FieldCare, etc. in the device, the counter can show a higher value. The counter can never be reset and is not reset to a default value after a device reset. If the counter overflows, (16 bit), it starts again at 1.",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.DS_StaticRevision_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"HO_ConfigChanged_1_Label",
                   				"a780be8f-d0d0-cbd5-6743-68616e676564",
                   				"Configuration changed",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.HO_ConfigChanged_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"HO_ConfigChanged_1_OH",
                   				"a780be92-b76e-6669-6743-68616e676564",
                   				"Indicates whether the configuration of the device has been changed by a master (primary or secondary).",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.HO_ConfigChanged_1" })
                   	};
        }
    }
}
