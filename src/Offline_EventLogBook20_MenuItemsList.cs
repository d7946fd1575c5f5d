/*
 * Lists thirty parameters, arranged as ten numbered slots of diagnostic, channel and timestamp in
 * slot order 1 to 10, followed by one entry naming the menu "Offline_EventLogBook20_HelpArea". It
 * holds no state and builds everything from string literals.
 */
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
	///	This class represents the following EDD list: Offline_EventLogBook20_MenuItemsList.
	///	</summary>
	///	<version>3.1.4</version>
	internal class Offline_EventLogBook20_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new 31-element array on each call. Slot numbers appear in two forms in the
		/// names. DS_LastDiagnostics7_1 and DS_LastDiagChannel7_1 use the bare number, while
		/// timestamps use two digits, from DS_LastDiagTimestamp01_1 to DS_LastDiagTimestamp10_1. A
		/// name built from a slot number must therefore zero-pad only the timestamp.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Element i, for i from 0 to 29, belongs to slot i / 3 + 1, and i % 3 picks
			// diagnostic, channel or timestamp. For example, index 22 gives slot 8, position 1,
			// which is DS_LastDiagChannel8_1. Index 30 is the menu entry, so any parameter added
			// before it moves it.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("DS_LastDiagnostics1_1"), new ParameterMenuListItem("DS_LastDiagChannel1_1"), new ParameterMenuListItem("DS_LastDiagTimestamp01_1"), new ParameterMenuListItem("DS_LastDiagnostics2_1"), new ParameterMenuListItem("DS_LastDiagChannel2_1"), new ParameterMenuListItem("DS_LastDiagTimestamp02_1"), new ParameterMenuListItem("DS_LastDiagnostics3_1"), new ParameterMenuListItem("DS_LastDiagChannel3_1"), new ParameterMenuListItem("DS_LastDiagTimestamp03_1"), new ParameterMenuListItem("DS_LastDiagnostics4_1"), new ParameterMenuListItem("DS_LastDiagChannel4_1"), new ParameterMenuListItem("DS_LastDiagTimestamp04_1"), new ParameterMenuListItem("DS_LastDiagnostics5_1"), new ParameterMenuListItem("DS_LastDiagChannel5_1"), new ParameterMenuListItem("DS_LastDiagTimestamp05_1"), new ParameterMenuListItem("DS_LastDiagnostics6_1"), new ParameterMenuListItem("DS_LastDiagChannel6_1"), new ParameterMenuListItem("DS_LastDiagTimestamp06_1"), new ParameterMenuListItem("DS_LastDiagnostics7_1"), new ParameterMenuListItem("DS_LastDiagChannel7_1"), new ParameterMenuListItem("DS_LastDiagTimestamp07_1"), new ParameterMenuListItem("DS_LastDiagnostics8_1"), new ParameterMenuListItem("DS_LastDiagChannel8_1"), new ParameterMenuListItem("DS_LastDiagTimestamp08_1"), new ParameterMenuListItem("DS_LastDiagnostics9_1"), new ParameterMenuListItem("DS_LastDiagChannel9_1"), new ParameterMenuListItem("DS_LastDiagTimestamp09_1"), new ParameterMenuListItem("DS_LastDiagnostics10_1"), new ParameterMenuListItem("DS_LastDiagChannel10_1"), new ParameterMenuListItem("DS_LastDiagTimestamp10_1"), new MenuMenuListItem("Offline_EventLogBook20_HelpArea")
			};
		}

	}
}
