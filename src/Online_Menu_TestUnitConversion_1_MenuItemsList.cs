/*
 * Defines the unit conversion test menu as a single entry that opens a page, so the menu holds no
 * parameters itself and everything shown comes from that page's list.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Implementations;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_Menu_TestUnitConversion_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This id matches the name of the unit conversion test page provider in this set
			// without its _MenuItemsList suffix.
			return new MenuListItem[] {  new MenuMenuListItem("Online_Page_TestUnitConversion_1")  };
		}
	}
}
