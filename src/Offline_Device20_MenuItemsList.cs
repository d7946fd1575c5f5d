/*
 * Builds two menu item lists for a device identity page: one names nine identity parameters and
 * then links to a help area, and one supplies that help area's text. The help list goes through
 * the same nine parameters in the same order. It gives each one a short label entry and a longer
 * help entry, and each entry is tied to its parameter by a "Parameters."-prefixed reference. The
 * two providers share no state. Each GetList call builds a fresh array, so the only links between
 * them are the menu name string and the matching parameter order, which must be kept in step by
 * hand.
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
    /// Main list provider. The help-area entry is placed after all nine parameter entries, so any
    /// new parameter should be inserted before it to keep that position.
    /// </summary>
    internal class Offline_Device20_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Reads no input and caches nothing. Every call allocates a new array and new items, so a
        /// caller that reorders or replaces elements does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList() {
            // Parameters are named here by bare identifier, without the "Parameters." prefix that
            // the help list uses. The closing MenuMenuListItem refers to
            // "Offline_Device20_HelpArea", which is the name of the class below minus its
            // _MenuItemsList suffix. A parameter added here has no help text until a label and
            // help pair for it is added to that list.
            return new MenuListItem[] {
                    new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                    new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                    new ParameterMenuListItem("STD_HardwareVersion_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                    new ParameterMenuListItem("STD_ENPDeviceName_1"),
                    new ParameterMenuListItem("STD_ManufacturerName_1"),
                    new MenuMenuListItem("Offline_Device20_HelpArea")
 };
        }
    }
    
    /// <summary>
    /// Help area content for the list above. It has 18 entries, two for each of the nine parameters
    /// in the same order, with the label always before the help text.
    /// </summary>
    internal class Offline_Device20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the main list, this returns a newly built array on each call. The entries differ
        /// only in their localized text and in the parameter they reference.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each entry takes 0, a LocalizedString from resource set "DeviceModelResources", the
            // same Font, true, and a one-element array holding "Parameters." plus the parameter
            // name. The key is the parameter name with "_Label" or "_OH" appended. For example,
            // the first pair uses STD_ENPDeviceSerialNumber_1_Label ("Serial number") and
            // STD_ENPDeviceSerialNumber_1_OH, and both point at
            // "Parameters.STD_ENPDeviceSerialNumber_1". The three extended order code help texts
            // have identical English wording under separate keys, so a wording change must be made
            // in all three. The Font is built separately on every line, so a style change means
            // editing each one.
            return new MenuListItem[] {
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceSerialNumber_1_Label", "29b5b0ad-babb-b2a9-d7d5-9ac2b1b4c7d7", "Serial number", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceSerialNumber_1_OH", "bcb5b0ad-babb-b2a9-d7d5-9ac2b49b6572", "Use this function to display the serial number of the device. It can also be found on the nameplate.Info:Uses of the serial number:- To identify the device quickly, e.g. when contacting Landezo+Dradalio.- To obtain specific information on the device using the Device Viewer: www.landezo.com/deviceviewer", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderIdent_1_Label", "b8c68dc3-aabc-c4a3-96d5-b5c4c7b4de64", "Order code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderIdent_1_OH", "b8c68dc3-aabc-c4a3-96d5-b8ab654f7264", "Use this function to display the order code of the device. It can also be found on the nameplate. The order code is generated from the extended order code, which defines all the device features of the product structure. In contrast, the device features cannot be read directly from the order code.Info:Uses of the order code- To order an identical spare device.- To identify the device quickly and easily, e.g. when contacting Landezo+Dradalio.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceFirmwareRevision_1_Label", "0d2d0837-17a0-b5ba-cee9-d2d2d3a59ad1", "Firmware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceFirmwareRevision_1_OH", "1014a5d1-aaa0-b5ba-cee9-d2d2d3a59ad1", "Use this function to view the device firmware version installed.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_HardwareVersion_1_Label", "bcc3b2be-79c0-bec5-d9c6-de6556657273", "Hardware revision", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_HardwareVersion_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_HardwareVersion_1_OH", "bcc3b2be-79c0-c1ac-7761-726556657273", "Use this function to display the hardware revision of the device.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_HardwareVersion_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1_Label", "1e3387ce-a9b3-9194-b8a7-c894c49bd3c6", "Extended order code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1_OH", "b8c687ce-a9b3-9194-b8a7-c894c49eba64", "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.Info:Uses of the extended order code- To order an identical spare device.- To check the ordered device features against the shipping note.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1_Label", "1e3387ce-a9b3-9194-b8a8-c894c49bd3c6", "Extended order code 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1_OH", "b8c687ce-a9b3-9194-b8a8-c894c49eba64", "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.Info:Uses of the extended order code- To order an identical spare device.- To check the ordered device features against the shipping note.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1_Label", "1e3387ce-a9b3-9194-b8a9-c894c49bd3c6", "Extended order code 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1_OH", "b8c687ce-a9b3-9194-b8a9-c894c49eba64", "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.Info:Uses of the extended order code- To order an identical spare device.- To check the ordered device features against the shipping note.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceName_1_Label", "b8b375be-91af-b2a9-d176-6963654e616d", "Device name", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceName_1_OH", "b8b375be-9496-5044-6576-6963654e616d", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ManufacturerName_1_Label", "a1b5b1c4-ac92-cdc1-c7c3-c8e075726572", "Manufacturer", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ManufacturerName_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ManufacturerName_1_OH", "a1b5b1c4-ac92-cdc4-ae61-637475726572", "Use this function to display the name of the manufacturer.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ManufacturerName_1"})
 };
        }
    }
}
