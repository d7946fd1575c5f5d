// PRQA S 0330, 0636 ++

using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// <para>
    /// This content of this class is automatically generated and provides the items of the 'Online_HelpMenu_HARTInfoPage20_HelpArea_1' menu.
    /// </para>
    /// <para>
    /// Menu for HelpArea
    /// </para>
    /// </summary>
    internal class Online_HelpMenu_HARTInfoPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the items of the menu.
        /// </summary>
        /// <returns>Returns the items of the menu.</returns>
        public MenuListItem[] GetList()
        {
            // create the list of items
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
                // 0.) One area for help text in 1st row full width

                /************
                 * 0.1.)    *
                 * -----Row0*
                 *          *
                 ************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_DeviceType", string.Empty, "Device type", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_ExpandedDeviceType_1"),

                /************
                 * 0.2.)    *
                 * -0-------*
                 * (Row 1)  *
                ************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_ExpandedDeviceType_OH", string.Empty, "Use this function to view the device type with which the device is registered with the HART FieldComm Group. The device type is specified by the manufacturer. It is needed to assign the appropriate device description file (DD) to the device.", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_ExpandedDeviceType_1"),

                /************
                 * 0.3.)    *
                 * ------ Row2*
                 *          *
                ************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_DeviceRevision", string.Empty, "Device revision", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_RevDevice_1"),

                /************
                 * 0.4.)    *
                 * -0-------*
                 * (Row 3)  *
                ************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_HARTRevDevice_OH", string.Empty, "Use this function to view the device revision with which the device is registered with the HART® FieldComm Group. It is needed to assign the appropriate device description file (DD) to the device.", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_RevDevice_1"),

                /************
                 * 0.5.)    *
                 * ------ Row4*
                 *          *
                ************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_HARTRevision", string.Empty, "HART revision", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_RevHART_1"),

                /************
                 * 0.6.)    *
                 * -0-------*
                 * (Row 5)  *
                ************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_HARTRevision_OH", string.Empty, "Display the HART protocol revision of the measuring device", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_RevHART_1"),

                /************
                 * 0.7.)    *
                 * ------ Row6*
                 *          *
                ************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_HARTDescriptor", string.Empty, "HART descriptor", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_Descriptor_1"),

                /************
                 * 0.8.)    *
                 * -0-------*
                 * (Row 7)  *
                ************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_HARTDescriptor_TT", string.Empty, "Enter description for the measuring point", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_Descriptor_1"),

                /************
                 * 0.9.)    *
                 * ------ Row8*
                 *          *
                ************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_HARTMessage", string.Empty, "HART message", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_Message_1"),

                /*************
                 * 0.10.)    *
                 * -0--------*
                 * (Row 9)   *
                *************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_HARTMessage_OH", string.Empty, "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_Message_1"),

                /*************
                 * 0.11.)    *
                 * ------ Row10*
                 *           *
                *************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_HardwareRevision", string.Empty, "Hardware revision", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_RevisionHW_1"),

                /*************
                 * 0.12.)    *
                 * -0--------*
                 * (Row 11)  *
                *************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_HardwareRevision_OH", string.Empty, "Use this function to display the hardware revision of the device.", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_RevisionHW_1"),

                /*************
                 * 0.13.)    *
                 * -------Row12*
                 *           *
                *************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_SoftwareRevision", string.Empty, "Software revision", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_RevSW_1"),

                /*************
                 * 0.14.)    *
                 * -0--------*
                 * (Row 13)  *
                *************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_HARTSoftwareRevision_OH", string.Empty, "Displays the software revision of the measuring device", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_RevSW_1"),

                /*************
                 * 0.15.)    *
                 * ---Row14  *
                 *           *
                *************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_HARTDateCode", string.Empty, "HART date code", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_DateCode_1"),

                /*************
                 * 0.16.)    *
                 * -0--------*
                 * (Row 15)  *
                *************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_HARTDate_OH", string.Empty, "Use this function to define date information for individual use. Date in the format year-month-day (YYYY-MM-DD)", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_DateCode_1"),

                /*************
                 * 0.17.)    *
                 * Row16     *
                 *           *
                *************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_ManufacturerID", string.Empty, "Manufacturer ID", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.STD_ManufacturerID_1"),

                /*************
                 * 0.18.)    *
                 * -0--------*
                 * (Row 17)  *
                *************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_ManufactureID_OH", string.Empty, "Use this function to view the manufacturer ID with which the device is registered with the FieldComm Group.", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.STD_ManufacturerID_1"),

                /*************
                 * 0.19.)    *
                 * Row18     *
                 *           *
                *************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_DeviceID", string.Empty, "Device ID", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_DeviceID_1"),

                /*************
                 * 0.20.)    *
                 * -0--------*
                 * (Row 19)  *
                *************/
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "T_Text_HARTDeviceID_OH", string.Empty, "Shows the device ID for identifying the device in a HART network. In addition to the device type and manufacturer ID, the device ID is part of the unique ID. Each HART device is uniquely identified by the unique device ID.", "Wizard help text"),
                    new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.HO_DeviceID_1"),

            };

            // Each call builds and returns a new twenty-entry array, all in view 0 with identical
            // Font arguments and the same true flag. The entries form ten caption and help-text
            // pairs, and each pair shares one reference: HO_ExpandedDeviceType_1, HO_RevDevice_1,
            // HO_RevHART_1, HO_Descriptor_1, HO_Message_1, HO_RevisionHW_1, HO_RevSW_1,
            // HO_DateCode_1, STD_ManufacturerID_1 and HO_DeviceID_1. The box comments label them
            // Row0 to Row19 in array order, so inserting an entry shifts every later row. The
            // trailing comma after the last entry is valid C# in an array initializer.
            return menuItemsList;
        }
    }
}
// PRQA S 0330, 0636 --

/***** End of File: Online_HelpMenu_HARTInfoPage20_HelpArea_1_MenuItemsList.cs *****/
