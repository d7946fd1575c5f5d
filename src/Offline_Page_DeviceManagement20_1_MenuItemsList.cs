/*
 * Lists the device-management page: four parameter entries followed by one link to its help menu.
 * The parameter names appear bare here, while
 * Offline_HelpMenu_DeviceManagement20_HelpArea_1_MenuItemsList refers to the same four with a
 * "Parameters." prefix. GetList builds a new five-item array on each call and keeps no state.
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
/// Stateless provider. The page content comes entirely from the literal array.
/// </summary>
internal class Offline_Page_DeviceManagement20_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members
	
	/// <summary>
	/// Returns five items: four ParameterMenuListItem entries, then a MenuMenuListItem.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The help link comes last. Its identifier is a plain string holding "_Menu_", unlike the
		// help list class name, so any rename on either side has to be checked by hand.
		return new MenuListItem[] {new ParameterMenuListItem ("STD_ENPDeviceTag_1")
		, 
		new ParameterMenuListItem ("HO_Tag_1")
		, 
		new ParameterMenuListItem ("DS_StaticRevision_1")
		, 
		new ParameterMenuListItem ("HO_ConfigChanged_1")
		, 
		new MenuMenuListItem ("Offline_HelpMenu_Menu_DeviceManagement20_HelpArea_1")
		, 
		};
	}
	#endregion
}
}
