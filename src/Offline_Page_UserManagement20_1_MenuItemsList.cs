/*
 * Lists the user-management page: STD_UserLevel_1 and STD_PasswordEnter_1, then a link to its help
 * menu. That help list covers the same two parameters in the same order. GetList builds a new
 * three-item array on every call and stores nothing.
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
/// Stateless provider for the user-management page.
/// </summary>
internal class Offline_Page_UserManagement20_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members
	
	/// <summary>
	/// Returns three items: two parameters followed by the help menu link.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// STD_PasswordEnter_1 also has help in the password-entry help list. The help link here is
		// a string whose name is not checked by the compiler.
		return new MenuListItem[] {new ParameterMenuListItem ("STD_UserLevel_1")
		, 
		new ParameterMenuListItem ("STD_PasswordEnter_1")
		, 
		new MenuMenuListItem ("Offline_HelpMenu_Menu_UserManagement20_HelpArea_1")
		, 
		};
	}
	#endregion
}
}
