/*
 * Supplies a fixed help list for a HART information page through the IEDDMenuItemsListProvider
 * interface. GetList builds the whole list in one expression, so the class keeps no state and
 * needs no setup or call order. The list holds ten pairs of StringMenuListItem entries. In each
 * pair, a short title comes first and a longer help text follows, and both are tied to the same
 * single parameter path. Every text comes from the "DeviceModelResources" set by key, with English
 * text passed beside it. Every entry uses the same font arguments and flags, so titles and help
 * texts differ only in their text.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.Values;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields or constructor logic: its whole behaviour is the array literal in GetList. To
    /// add a help topic, append a new pair inside that literal in the same shape: a title entry
    /// keyed "T_Text_&lt;Name&gt;", then its help entry. Most help keys end in "_OH", and the
    /// descriptor help uses "_TT". Both entries of the pair must carry the same parameter path, so
    /// the title and its explanation stay linked to one device value.
    /// </summary>
    internal class Offline_HelpMenu_HARTInfoPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds the list anew on every call with no input and no branching, so it cannot come
        /// back empty or null, and it holds exactly twenty items. Entry 0 is the "Device type"
        /// title, entry 1 its help text, entry 2 the "Device revision" title, and so on up to
        /// entries 18 and 19 for "Device ID". Every even index is a title and the following odd
        /// index is its help. The pair order is fixed by the literal.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each StringMenuListItem gets the same leading 0, a LocalizedString and a Font. After
            // those come the same true flag and a one-element array naming a parameter. Every
            // LocalizedString passes the resource set name, a key, an empty string, the English
            // text and the note "Wizard help text". The parameter names all start with
            // "Parameters.", and nine of the ten pairs use an "HO_" name. The Manufacturer ID pair
            // uses "STD_ManufacturerID_1", so a search for "HO_" names alone misses that pair.
            // Keep the inline comment above each item matching its key when editing.
            MenuListItem[] menuListItems = new MenuListItem[]
                {
                    new StringMenuListItem(
                        // Device type
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_DeviceType",
                            @"",
                            "Device type",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black, 
                            Color.Empty), 
                        true, 
                        new string[] { "Parameters.HO_ExpandedDeviceType_1" }), 
                        
                    new StringMenuListItem(
                        // Device type
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_ExpandedDeviceType_OH",
                            @"",
                            @"Use this function to view the device type with which the device is registered with the HART FieldComm Group. The device type is specified by the manufacturer. It is needed to assign the appropriate device description file (DD) to the device.",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black, 
                            Color.Empty), 
                        true, 
                        new string[] { "Parameters.HO_ExpandedDeviceType_1" }), 

                    new StringMenuListItem(
                        // Device revision
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_DeviceRevision",
                            @"",
                            "Device revision",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black, 
                            Color.Empty), 
                        true, 
                        new string[] { "Parameters.HO_RevDevice_1" }), 
                    
                    new StringMenuListItem(
                        // Device revision
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_HARTRevDevice_OH",
                            @"",
                            @"Use this function to view the device revision with which the device is registered with the HART® FieldComm Group. It is needed to assign the appropriate device description file (DD) to the device.",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black, 
                            Color.Empty), 
                        true, 
                        new string[] { "Parameters.HO_RevDevice_1" }), 

                    new StringMenuListItem(
                        // HART Revision
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_HARTRevision",
                            @"",
                            "HART revision",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black, 
                            Color.Empty), 
                        true, 
                        new string[] { "Parameters.HO_RevHART_1" }), 

                    new StringMenuListItem(
                        // HART Revision
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_HARTRevision_OH",
                            @"",
                            @"Display the HART protocol revision of the measuring device",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black, 
                            Color.Empty), 
                        true, 
                        new string[] { "Parameters.HO_RevHART_1" }), 
                        
                    new StringMenuListItem(
                        // HART descriptor
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_HARTDescriptor",
                            @"",
                            "HART descriptor",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black, 
                            Color.Empty), 
                        true, 
                        new string[] { "Parameters.HO_Descriptor_1" }), 

                    new StringMenuListItem(
                        // HART descriptor
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_HARTDescriptor_TT",
                            @"",
                            @"Enter description for the measuring point",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black, 
                            Color.Empty), 
                        true, 
                        new string[] { "Parameters.HO_Descriptor_1" }), 

                    new StringMenuListItem(
                        // HART message
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_HARTMessage",
                            @"",
                            "HART message",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black, 
                            Color.Empty), 
                        true, 
                        new string[] { "Parameters.HO_Message_1" }), 

                    new StringMenuListItem(
                        // HART message
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_HARTMessage_OH",
                            @"",
                            "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black, 
                            Color.Empty), 
                        true, 
                        new string[] { "Parameters.HO_Message_1" }), 

                    new StringMenuListItem(
                        // Hardware Revision
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_HardwareRevision",
                            @"",
                            "Hardware revision",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black,
                            Color.Empty),
                        true, 
                        new string[] { "Parameters.HO_RevisionHW_1" }), 

                    new StringMenuListItem(
                        // Hardware Revision
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_HardwareRevision_OH",
                            @"",
                            @"Use this function to display the hardware revision of the device.",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black,
                            Color.Empty),
                        true, 
                        new string[] { "Parameters.HO_RevisionHW_1" }), 

                    new StringMenuListItem(
                        // Software revision
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_SoftwareRevision",
                            @"",
                            "Software revision",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D,  
                            Color.Black,
                            Color.Empty),
                        true, 
                        new string[] { "Parameters.HO_RevSW_1" }), 
                        
                    new StringMenuListItem(
                        // Software revision
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_HARTSoftwareRevision_OH",
                            @"",
                            @"Displays the software revision of the measuring device",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black,
                            Color.Empty),
                        true, 
                        new string[] { "Parameters.HO_RevSW_1" }),

                    new StringMenuListItem(
                        // HART date code
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_HARTDateCode",
                            @"",
                            "HART date code",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D,
                            Color.Black,
                            Color.Empty),
                        true, 
                        new string[] { "Parameters.HO_DateCode_1" }), 
                    
                    new StringMenuListItem(
                        // HART date code
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_HARTDate_OH",
                            @"",
                            @"Use this function to define date information for individual use. Date in the format year-month-day (YYYY-MM-DD)",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D,
                            Color.Black,
                            Color.Empty),
                        true, 
                        new string[] { "Parameters.HO_DateCode_1" }), 

                    new StringMenuListItem(
                        // Manufacturer ID
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_ManufacturerID",
                            @"",
                            "Manufacturer ID",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black,
                            Color.Empty),
                        true, 
                        new string[] { "Parameters.STD_ManufacturerID_1" }), 
                        
                    new StringMenuListItem(
                        // Manufacturer ID
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_ManufactureID_OH",
                            @"",
                            @"Use this function to view the manufacturer ID with which the device is registered with the FieldComm Group.",
                            @"Wizard help text"),
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black, 
                            Color.Empty), 
                        true, 
                        new string[] { "Parameters.STD_ManufacturerID_1" }), 
                        
                    new StringMenuListItem(
                        // Device ID
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_DeviceID",
                            @"",
                            "Device ID",
                            @"Wizard help text"), 
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black, 
                            Color.Empty), 
                        true, 
                        new string[] { "Parameters.HO_DeviceID_1" }), 

                    new StringMenuListItem(
                        // Device ID
                        0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "T_Text_HARTDeviceID_OH",
                            @"",
                            @"Shows the device ID for identifying the device in a HART network. In addition to the device type and manufacturer ID, the device ID is part of the unique ID. Each HART device is uniquely identified by the unique device ID.",
                            @"Wizard help text"), 
                        new Font(
                            true,
                            false,
                            true,
                            100D, 
                            Color.Black, 
                            Color.Empty), 
                        true, 
                        new string[] { "Parameters.HO_DeviceID_1" }) 
                };

            // Hands back the array just built. Each call makes a new array and new items, so a
            // caller that changes or reorders the result does not affect what later calls to
            // GetList return.
            return menuListItems;
        }
        #endregion
    }
}
