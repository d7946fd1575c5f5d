/*
 * Builds the Information20 menu from two submenus, Offline_Menu_Device20_1 and then
 * Offline_Menu_HARTInfo20_1. Those in turn lead to the device identification page and the HARTInfo
 * page. No state is kept; GetList returns a new two-element array per call.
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
/// Stateless provider that nests two other menus.
/// </summary>
internal class Offline_Menu_Information20_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members
	
	/// <summary>
	/// The array order, device menu first, is the order the caller receives.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Both links are string identifiers naming the menu providers defined above. A typo is not
		// caught by the compiler.
		return new MenuListItem[] {new MenuMenuListItem ("Offline_Menu_Device20_1")
		, 
		new MenuMenuListItem ("Offline_Menu_HARTInfo20_1")
		, 
		};
	}
	#endregion
}
}
