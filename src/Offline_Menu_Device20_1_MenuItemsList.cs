/*
 * Defines the Device20 menu as a single submenu entry that points, by string identifier, to the
 * device identification page. GetList keeps no state and builds a new one-element array on each
 * call.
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
/// Stateless provider whose content is one menu reference.
/// </summary>
internal class Offline_Menu_Device20_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members
	
	/// <summary>
	/// Returns a one-element array whose only item is a MenuMenuListItem.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The string must match the page's identifier exactly: it is plain text, so the compiler
		// does not check it against the class Offline_Page_DevicePage120_1_MenuItemsList.
		return new MenuListItem[] {new MenuMenuListItem ("Offline_Page_DevicePage120_1")
		, 
		};
	}
	#endregion
}
}
