/*
 * Lists the HARTInfo page: ten parameter entries, mostly HO_-prefixed with one STD_ name, followed
 * by a link to a help menu. GetList keeps no state and returns a new eleven-item array on each
 * call. The page is reached through Offline_Menu_HARTInfo20_1_MenuItemsList, which names it by its
 * string identifier.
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
/// Stateless provider for the HARTInfo page.
/// </summary>
internal class Offline_Page_HARTInfoPage20_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members
	
	/// <summary>
	/// Returns eleven items: ten ParameterMenuListItem entries in the order written, then one
	/// MenuMenuListItem.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Each parameter is named without the "Parameters." prefix used in the help lists. The
		// last entry names its help menu only as a string, so the compiler does not check that
		// name.
		return new MenuListItem[] {new ParameterMenuListItem ("HO_ExpandedDeviceType_1")
		, 
		new ParameterMenuListItem ("HO_RevDevice_1")
		, 
		new ParameterMenuListItem ("HO_RevHART_1")
		, 
		new ParameterMenuListItem ("HO_Descriptor_1")
		, 
		new ParameterMenuListItem ("HO_Message_1")
		, 
		new ParameterMenuListItem ("HO_RevisionHW_1")
		, 
		new ParameterMenuListItem ("HO_RevSW_1")
		, 
		new ParameterMenuListItem ("HO_DateCode_1")
		, 
		new ParameterMenuListItem ("STD_ManufacturerID_1")
		, 
		new ParameterMenuListItem ("HO_DeviceID_1")
		, 
		new MenuMenuListItem ("Offline_HelpMenu_Menu_HARTInfoPage20_HelpArea_1")
		, 
		};
	}
	#endregion
}
}
