/*
 * Defines the UserManagement20 menu as one entry leading to Offline_Page_UserManagement20_1.
 * GetList holds no state and creates a new single-item array on every call.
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
/// Stateless provider: one submenu reference is its whole content.
/// </summary>
internal class Offline_Menu_UserManagement20_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members
	
	/// <summary>
	/// Returns exactly one item, a MenuMenuListItem naming the user-management page.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The string literal must match the page identifier exactly, since nothing binds it to a
		// type at compile time.
		return new MenuListItem[] {new MenuMenuListItem ("Offline_Page_UserManagement20_1")
		, 
		};
	}
	#endregion
}
}
