/*
 * Lays out the current output page: six device parameters in a fixed order, from the 4 mA and 20
 * mA range values through failure mode and the low and high trim values to damping, followed by
 * one entry that opens the page's help area. A fresh array is returned on each call.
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
	internal class Online_Page_CurrrentOutputPage20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// These parameter names have no Parameters. prefix, while the current output help list
			// refers to the same six parameters with it.
			return new MenuListItem[] {  new ParameterMenuListItem("CO_Input04mA_1"),  new ParameterMenuListItem("CO_Input20mA_1"),  new ParameterMenuListItem("CO_FailureMode_1"),  new ParameterMenuListItem("CO_TrimValueLo_1"),  new ParameterMenuListItem("CO_TrimValueHi_1"),  new ParameterMenuListItem("DV_PVDamping_1"),  new MenuMenuListItem("Online_HelpMenu_Menu_CurrrentOutputPage20_HelpArea_1")  };
		}
	}
}
