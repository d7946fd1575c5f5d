/*
 * Lays out the HART configuration page: the polling address, then the minimum number of response
 * preambles, then one entry that opens the page's help area, rebuilt on every call.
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
	internal class Online_Page_HartConfiguration20Page_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The two parameter entries come in the same order as the title and help pairs in the
			// HART help list, so reordering one list without the other breaks that match.
			return new MenuListItem[] {  new ParameterMenuListItem("HO_PollingAddress_1"),  new ParameterMenuListItem("HO_MinNrPreambleResp_1"),  new MenuMenuListItem("Online_HelpMenu_Menu_HartConfiguration20Page_HelpArea_1")  };
		}
	}
}
