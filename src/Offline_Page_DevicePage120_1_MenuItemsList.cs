/*
 * Lists the device identification page: eight parameter entries, then one link to its help menu.
 * The parameters and their order match the eight help pairs in
 * Offline_HelpMenu_DevicePage120_HelpArea_1_MenuItemsList, which use "Parameters."-prefixed names.
 * No state is held; each GetList call builds a new nine-item array.
 */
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
#pragma warning disable 0108


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Stateless provider for the device identification page.
/// </summary>
internal class Offline_Page_DevicePage120_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members
	
	/// <summary>
	/// Returns nine items, and the array order is the order the caller receives.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// STD_ENPDeviceOrderCodeAPS1_1 and APS2_1 share one help text key in the help list. Adding
		// a further part here means adding a matching pair there too. The final entry names the
		// help menu by an unchecked string.
		return new MenuListItem[] {new ParameterMenuListItem ("STD_ENPDeviceSerialNumber_1")
		, 
		new ParameterMenuListItem ("STD_ENPDeviceOrderIdent_1")
		, 
		new ParameterMenuListItem ("STD_ENPDeviceFirmwareRevision_1")
		, 
		new ParameterMenuListItem ("STD_HardwareVersion_1")
		, 
		new ParameterMenuListItem ("STD_ENPDeviceOrderCodeAPS1_1")
		, 
		new ParameterMenuListItem ("STD_ENPDeviceOrderCodeAPS2_1")
		, 
		new ParameterMenuListItem ("STD_ENPDeviceName_1")
		, 
		new ParameterMenuListItem ("STD_ManufacturerName_1")
		, 
		new MenuMenuListItem ("Offline_HelpMenu_Menu_DevicePage120_HelpArea_1")
		, 
		};
	}
	#endregion
}
}
