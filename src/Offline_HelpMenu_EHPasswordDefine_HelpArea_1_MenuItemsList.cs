/*
 * Supplies the help list for defining a password, with no entries: every call to GetList returns a
 * new array of length zero.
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
/// Stateless provider: it keeps no fields, so instances are interchangeable.
/// </summary>
internal class Offline_HelpMenu_EHPasswordDefine_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members
	
	/// <summary>
	/// Yields an empty, non-null array, so a caller sees zero help items rather than a missing
	/// list.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Nothing sits between the braces. Entries follow the title-then-help pairing used in the
		// other help lists.
		return new MenuListItem[] {
		};
	}
	#endregion
}
}
