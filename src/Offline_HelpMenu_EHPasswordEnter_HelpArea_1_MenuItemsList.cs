/*
 * Supplies the help for the password-entry dialog: one title item and one help item, both tied to
 * STD_PasswordEnter_1. GetList rebuilds them from literals on each call and keeps no state. The
 * same two items, with the same keys, texts and reference, also appear in
 * Offline_HelpMenu_UserManagement20_HelpArea_1_MenuItemsList. An edit to one copy does not reach
 * the other.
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
/// Stateless provider that always yields the same two items.
/// </summary>
internal class Offline_HelpMenu_EHPasswordEnter_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members
	
	/// <summary>
	/// Builds a two-item array on every call: the title keyed T_Text_Password, then the help text
	/// keyed T_Text_PasswordForMaintenance_OH.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Both items carry "Parameters.STD_PasswordEnter_1". That matches the bare
		// STD_PasswordEnter_1 entry on Offline_Page_UserManagement20_1_MenuItemsList.
		return new MenuListItem[] {new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_Password", "", "Password", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_PasswordEnter_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_PasswordForMaintenance_OH", "", "Enter the password for the 'Maintenance' user role to get access to the functionality of this role.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_PasswordEnter_1"})
		, 
		};
	}
	#endregion
}
}
