/*
 * Supplies the help for the user-management page as two title-and-help pairs, for STD_UserLevel_1
 * and then STD_PasswordEnter_1. This is the same order in which
 * Offline_Page_UserManagement20_1_MenuItemsList lists those parameters. GetList builds all four
 * items from literals on each call and keeps nothing between calls. The second pair repeats, word
 * for word, the items in the password-entry help list.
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
/// Stateless provider: the returned array is its only output.
/// </summary>
internal class Offline_HelpMenu_UserManagement20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members
	
	/// <summary>
	/// Returns four items per call: the access-status title and help, then the password title and
	/// help.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The access-status help text names a "Locking status" parameter. That parameter does not
		// appear among this list's references, which are only STD_UserLevel_1 and
		// STD_PasswordEnter_1. Each pair must keep matching "Parameters." references for its help
		// to stay with the right parameter.
		return new MenuListItem[] {new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_AccessStatus", "", "Access status", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_UserLevel_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_AccessStatusTooling_OH", "", "If additional write protection is active, this restricts the current access authorization even further. The write protection status can be viewed via the Locking status parameter.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_UserLevel_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_Password", "", "Password", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_PasswordEnter_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_PasswordForMaintenance_OH", "", "Enter the password for the 'Maintenance' user role to get access to the functionality of this role.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_PasswordEnter_1"})
		, 
		};
	}
	#endregion
}
}
