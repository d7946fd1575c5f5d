/*
 * Supplies the help text for the device identification page: for each of eight parameters it
 * returns a title item followed by a help item. That gives sixteen items, in the same parameter
 * order as Offline_Page_DevicePage120_1_MenuItemsList. GetList only builds literals and shares no
 * state with other classes. Color comes from System.Drawing, but the using alias makes Font the
 * EDD data type rather than the drawing font. Keep that alias if a System.Drawing type is added,
 * or the Font constructor calls will bind differently.
 */
using System.Drawing;
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
#pragma warning disable 0108


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Stateless provider whose only work is the array built in GetList.
/// </summary>
internal class Offline_HelpMenu_DevicePage120_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members
	
	/// <summary>
	/// Returns a freshly built sixteen-item array on each call: eight parameters times a title and
	/// a help text. The count changes only by editing the literal list below.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The pair for each parameter shares one "Parameters." reference, and the reference
		// decides which parameter the help is tied to, not the item's position. Two title keys
		// embed the parameter name (…used_by_Parameter_STD_ENPDeviceOrderIdent_1 and the APS1/APS2
		// ones), so renaming a parameter means changing the key as well as the reference. The help
		// key T_Text_ExtendedOrderCodeX_OH appears twice, for APS1 and APS2, with identical inline
		// text. Editing one of those copies leaves the other unchanged in this file. The third
		// argument of every LocalizedString is empty, and every Font receives identical arguments.
		return new MenuListItem[] {new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_SerialNumber", "", "Serial number", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceSerialNumber_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_SerialNumber_New_OH", "", "Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information via the Device Viewer or Operations app, such as the related documentation.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceSerialNumber_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_OrderCodeX_used_by_Parameter_STD_ENPDeviceOrderIdent_1", "", "Order code ", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderIdent_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_OrderCode_PCF_OH", "", "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderIdent_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_FirmwareVersion", "", "Firmware version", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_FirmwareVersion_OH", "", "Use this function to view the device firmware version installed.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_HardwareRevision", "", "Hardware revision", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_HardwareVersion_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_HardwareRevision_OH", "", "Use this function to display the hardware revision of the device.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_HardwareVersion_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS1_1", "", "Extended order code 1", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_OH", "", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS2_1", "", "Extended order code 2", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_OH", "", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_DeviceName", "", "Device name", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceName_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_DeviceNameNew_OH", "", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceName_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_Manufacturer", "", "Manufacturer", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ManufacturerName_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_Manufacturer_OH", "", "Displays the manufacturer.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ManufacturerName_1"})
		, 
		};
	}
	#endregion
}
}
