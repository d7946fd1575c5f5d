/*
 * Supplies the help area of the HART configuration page as four text items: a title and a help
 * paragraph for the polling address, then a title and a help paragraph for the number of
 * preambles. This order matches the two parameters on the HART configuration page list in this
 * set. A new array is built on every call.
 */
using System.Drawing;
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
	/// <summary>
	/// Has no state; the whole result is the literal array in GetList.
	/// </summary>
	internal class Online_HelpMenu_HartConfiguration20Page_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// As in the current output help list, each pair shares one Parameters. path and the
			// same 0, Font and true arguments, so only the key and the English text tell a title
			// from its help paragraph, and help keys end in _OH.
			return new MenuListItem[] {  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_HARTAddress", "", "HART address", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_PollingAddress_1"}) ,  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_PollingAddress_OH", "", "Enter the address via which the data exchange takes place via HART protocol.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_PollingAddress_1"}) ,  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_NumberOfPreambles", "", "No. of preambles", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_MinNrPreambleResp_1"}) ,  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_MinNrPreambleResp_OH", "", "Use this function to define the number of preambles in the HART telegram", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_MinNrPreambleResp_1"}) };
		}
	}
}
