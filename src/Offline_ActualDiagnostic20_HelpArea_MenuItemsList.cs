/*
 * Supplies a fixed, ordered list of eight text entries. There is a label entry and then a longer
 * help entry for each of four parameters: DS_ActualDiagnostics1_1, DS_LastSolvedDiagnostics_1,
 * DS_LastSolvedDiagTimestamp_1 and DS_OperatingTime_1. The data is built inline in one method,
 * with no fields or shared state, so the list may be requested any number of times and in any
 * order relative to other lists. Each entry is a StringMenuListItem whose LocalizedString names
 * the DeviceModelResources table and a key, and which carries a reference to the parameter it
 * describes. The System.Drawing import supplies Color for the font arguments.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.UnitTypes;
using CoDIA.Connectivity;
using CoDIA.DeviceModel;
using CoDIA.DeviceModel.DiagnosticItems;
using CoDIA.DeviceModel.ParameterItems;
using CoDIA.DeviceModel.ParameterItems.EnumerationItems.EnumeratedValues;
using CoDIA.DeviceModel.ResourceStringItems;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Visitors;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ExtensionItemInterfacesUsage.ExtensionInterfaces.DeviceApplicationModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.Connectivity;
using CoDIA.Services.Definitions.Device;
using CoDIA.Services.Image;
using CoDIA.Services.Parameter;
using CoDIA.Services.Resources;
using CoDIA.Services.Wizards;
using CoDIA.Services.Wizards.ProcessItem;
using CoDIA.Services.Wizards.ResourceTable;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	///	This class represents the following EDD list: Offline_ActualDiagnostic20_HelpArea_MenuItemsList.
	///	</summary>
	///	<version>3.1.4</version>
	internal class Offline_ActualDiagnostic20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call returns a new array holding new item objects, so a caller that reorders or
		/// replaces elements does not change what later calls return. Entries come in pairs per
		/// parameter: the _Label key first, then the _OH key. Both entries of a pair carry the same
		/// one-element reference, "Parameters." plus the parameter name. Array position is the only
		/// ordering, so inserting an entry shifts every later one.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every entry passes the same leading 0, the same font arguments, the same true flag
			// and the same last LocalizedString argument, "Wizard help text"; only the key,
			// identifier string, English text and parameter reference vary. The first two entries,
			// for DS_ActualDiagnostics1_1, repeat the key, identifier and text of the first two
			// entries of Offline_DiagnosticList20_HelpArea_MenuItemsList, so editing one copy
			// leaves the other unchanged. Font is written with global:: because, inside namespace
			// ZenbeFen.Components.CoDIA, a bare CoDIA would bind to that nested namespace, and
			// because System.Drawing.Font is also in scope here.
			return new MenuListItem[] 
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics1_1_Label", "b8bcc2b4-94d3-a6c0-b8a5-cbc6d36e6f73", @"Actual diagnostics 1", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DS_ActualDiagnostics1_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics1_1_OH", "b8bcc2b4-94d3-a6c0-bb8c-6961676e6f73", @"Use this function to display the current diagnostics message. If two or more messages occur simultaneously, this message (highest Priority) is shown on the local display.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DS_ActualDiagnostics1_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_LastSolvedDiagnostics_1_Label", "abc1cebf-d5dc-d7c6-ce9d-d5b1c5a6cecd", @"Last rectified diagnostic", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DS_LastSolvedDiagnostics_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_LastSolvedDiagnostics_1_OH", "abc1cebf-d5dc-d7c6-ce9d-d5b4ac446961", @"Displays the last rectified diagnostic message.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DS_LastSolvedDiagnostics_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_LastSolvedDiagTimestamp_1_Label", "1114c8b9-c6e6-e8b4-dcdc-d596c390cac3", @"Timestamp", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DS_LastSolvedDiagTimestamp_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_LastSolvedDiagTimestamp_1_OH", "aba7c8b9-c6e6-e8b4-dcdc-d596c393b161", @"Displays the time stamp of the last rectified diagnostic message in relation to the operating time.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DS_LastSolvedDiagTimestamp_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_OperatingTime_1_Label", "a384be9b-d1c7-d7cd-7469-6e6754696d65", @"Operating time", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DS_OperatingTime_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_OperatingTime_1_OH", "a384be9e-b865-7261-7469-6e6754696d65", @"Use this function to display the length of time the device has been in operation up to now.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DS_OperatingTime_1"})
			};
		}

	}
}
