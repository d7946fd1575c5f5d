/*
 * Builds the help area for the device-information wizard page as twelve text items in six
 * title-and-description pairs. Each item passes the same Font arguments, true, and a one-element
 * array naming the parameter it belongs to: the device tag, device name, serial number and the
 * three extended order code parameters. These are the same parameters
 * Online_AssistentDeviceInformationPage_MenuItemsList lists, written here with a Parameters.
 * prefix, so renaming a parameter means updating both files.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    ///<summary> 
    ///MenuItemsList for Menu 'Online_AssistentDeviceInformationPage_HelpArea'
    ///</summary>
    internal class Online_AssistentDeviceInformationPage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Every call builds a fresh array of new item objects, so a caller can hold or change the
        /// result without affecting later calls. Each LocalizedString takes the resource table
        /// name, a text key, an empty string, an English fallback text and the description Wizard
        /// help text.
        /// </summary>
        public MenuListItem[] GetList() {
            // Within a pair, the first entry is the short title and the second is the explanation,
            // and both name the same parameter. The order code titles use keys built as
            // T_Text_ExtendedOrderCodeX_used_by_Parameter_ plus the parameter name, which gives
            // three distinct titles. Their descriptions all share T_Text_ExtendedOrderCodeX_OH and
            // repeat the identical fallback text three times, so a wording change has to be made
            // in all three copies. Fallback texts written as @ verbatim strings keep backslashes
            // literal, while the others use \n escapes for real line breaks; \n inside an @ string
            // would show as two characters.
            return new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_DeviceTag", "", "Device tag", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceTag_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ENPDeviceTag_OH", "", @"Displays the name for the measuring point.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceTag_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_DeviceName", "", "Device name", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_DeviceNameNew_OH", "", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SerialNumber", "", "Serial number", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SerialNumber_New_OH", "", "Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information via the Device Viewer or Operations app, such as the related documentation.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS1_1", "", "Extended order code 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_OH", "", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS2_1", "", "Extended order code 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_OH", "", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS3_1", "", "Extended order code 3", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_OH", "", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})};
        }
    }
}
