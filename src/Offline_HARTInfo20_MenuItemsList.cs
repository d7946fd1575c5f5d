/*
 * Builds two menu item lists for a HART identification page: one names ten parameters and then
 * links to a help area, and one supplies that help area's text. The help list goes through the
 * same ten parameters in the same order. It gives each one a label entry and a help entry, both
 * bound to the parameter by a "Parameters."-prefixed reference. The providers share no state and
 * each call builds a new array, so the menu name string and the matching parameter order are the
 * only links between the two lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using System.Drawing;
    
    /// <summary>
    /// Main list provider. Nine of its parameters carry the HO_ prefix and one, the manufacturer
    /// ID, carries STD_. The help-area link comes last, after all ten parameters.
    /// </summary>
    internal class Offline_HARTInfo20_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array and new items on each call, with no caching and no input.
        /// </summary>
        public MenuListItem[] GetList() {
            // Parameters are given here by bare identifier. The final MenuMenuListItem names
            // "Offline_HARTInfo20_HelpArea", which is the name of the class below minus its
            // _MenuItemsList suffix. A parameter inserted here gets no help text until a matching
            // label and help pair is added to that list at the same relative position.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                    new ParameterMenuListItem("HO_RevDevice_1"),
                    new ParameterMenuListItem("HO_RevHART_1"),
                    new ParameterMenuListItem("HO_Descriptor_1"),
                    new ParameterMenuListItem("HO_Message_1"),
                    new ParameterMenuListItem("HO_RevisionHW_1"),
                    new ParameterMenuListItem("HO_RevSW_1"),
                    new ParameterMenuListItem("HO_DateCode_1"),
                    new ParameterMenuListItem("STD_ManufacturerID_1"),
                    new ParameterMenuListItem("HO_DeviceID_1"),
                    new MenuMenuListItem("Offline_HARTInfo20_HelpArea")
 };
        }
    }
    
    /// <summary>
    /// Help area content for the list above. It has 20 entries, two for each of the ten parameters
    /// in the same order, with the label always before the help text.
    /// </summary>
    internal class Offline_HARTInfo20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a freshly built array on every call. The entries differ only in their localized
        /// text and in the parameter they reference.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each entry takes 0, a LocalizedString from "DeviceModelResources" keyed by the
            // parameter name plus "_Label" or "_OH", the same Font, true, and a one-element array
            // holding "Parameters." plus the parameter name. For example, HO_Descriptor_1 gets the
            // label "HART descriptor" and a help text under HO_Descriptor_1_OH, both referencing
            // "Parameters.HO_Descriptor_1". The length limits and date format stated in some help
            // texts are only displayed text, and nothing in this list checks them.
            return new MenuListItem[] {
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_ExpandedDeviceType_1_Label", "ada3d8b5-ddcf-92cd-b0c6-c6a9d1766963", "Device type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_ExpandedDeviceType_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_ExpandedDeviceType_1_OH", "ada3d8b5-ddcf-92cd-b3ad-644465766963", "Use this function to view the device type with which the device is registered with the HART FieldComm Group. The device type is specified by the manufacturer. It is needed to assign the appropriate device description file (DD) to the device.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_ExpandedDeviceType_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_RevDevice_1_Label", "a9b1c4be-6576-4465-7669-63655f315f4c", "Device revision", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_RevDevice_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_RevDevice_1_OH", "904f5f52-6576-4465-7669-63655f315f4f", "Use this function to view the device revision with which the device is registered with the HART® FieldComm Group. It is needed to assign the appropriate device description file (DD) to the device.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_RevDevice_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_RevHART_1_Label", "adbb5f52-6576-4841-5254-5f315f4c6162", "HART revision", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_RevHART_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_RevHART_1_OH", "484f5f52-6576-4841-5254-5f315f4f4800", "Display the HART protocol revision of the measuring device", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_RevHART_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_Descriptor_1_Label", "94b0c1a9-d173-6372-6970-746f725f315f", "HART descriptor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Descriptor_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_Descriptor_1_OH", "97975f44-6573-6372-6970-746f725f315f", "Use this function to define a description for the measuring point.Maximum length: 16 charactersAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Descriptor_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_Message_1_Label", "adbb5f4d-6573-7361-6765-5f315f4c6162", "HART message", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Message_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_Message_1_OH", "484f5f4d-6573-7361-6765-5f315f4f4800", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.Maximum length: 32 charactersAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Message_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_RevisionHW_1_Label", "94b0c1b7-d176-6973-696f-6e48575f315f", "Hardware revision", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_RevisionHW_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_RevisionHW_1_OH", "97975f52-6576-6973-696f-6e48575f315f", "Use this function to display the hardware revision of the device.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_RevisionHW_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_RevSW_1_Label", "484f5f52-6576-5357-5f31-5f4c6162656c", "Software revision", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_RevSW_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_RevSW_1_OH", "484f5f52-6576-5357-5f31-5f4f48000000", "Displays the software revision of the measuring device", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_RevSW_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_DateCode_1_Label", "aab4cb44-6174-6543-6f64-655f315f4c61", "HART date code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_DateCode_1_OH", "484f5f44-6174-6543-6f64-655f315f4f48", "Use this function to define date information for individual use. Date in the format year-month-day (YYYY-MM-DD)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ManufacturerID_1_Label", "9c98a390-acad-cfd7-cbcd-637475726572", "Manufacturer ID", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ManufacturerID_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ManufacturerID_1_OH", "9c98a390-acb0-b675-6661-637475726572", "Use this function to view the manufacturer ID with which the device is registered with the FieldComm Group.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ManufacturerID_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_DeviceID_1_Label", "aab4cb44-6576-6963-6549-445f315f4c61", "Device ID", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_DeviceID_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HO_DeviceID_1_OH", "484f5f44-6576-6963-6549-445f315f4f48", "Shows the device ID for identifying the device in a HART network. In addition to the device type and manufacturer ID, the device ID is part of the unique ID. Each HART device is uniquely identified by the unique device ID.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_DeviceID_1"})
 };
        }
    }
}
