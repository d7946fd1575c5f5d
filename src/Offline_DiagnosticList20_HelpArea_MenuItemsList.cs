/*
 * Supplies the help texts for nine parameters as eighteen entries in fixed order. For each of
 * three diagnostic slots it covers the diagnostic, its channel and its timestamp, each with a
 * _Label entry followed by an _OH entry. The parameter order runs DS_ActualDiagnostics1_1,
 * DS_ActualDiagChannel1_1, DS_ActualDiagTimestamp01_1 and so on through slot 3. This is the same
 * order as the ParameterMenuListItem entries in Offline_DiagnosticList20_MenuItemsList, whose last
 * entry names "Offline_DiagnosticList20_HelpArea". There are no fields, and each call builds the
 * list from literals alone. This file has no using System.Drawing, so Color is written in full as
 * System.Drawing.Color.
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
	///	This class represents the following EDD list: Offline_DiagnosticList20_HelpArea_MenuItemsList.
	///	</summary>
	///	<version>3.1.4</version>
	internal class Offline_DiagnosticList20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call allocates a fresh array of eighteen new items, so callers may change the array
		/// without affecting later results. Two entries belong to each parameter, and both carry
		/// the same one-element reference array: "Parameters." plus the parameter name. That name
		/// is also the prefix of both resource keys. For example, DS_ActualDiagChannel2_1 gives the
		/// keys DS_ActualDiagChannel2_1_Label and DS_ActualDiagChannel2_1_OH and the reference
		/// Parameters.DS_ActualDiagChannel2_1. A fourth slot would mean six more entries in the
		/// same three-parameter, two-entry pattern, plus three ParameterMenuListItem entries in
		/// Offline_DiagnosticList20_MenuItemsList to keep the two orders matching.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Apart from the key, identifier string, English text and reference, all eighteen
			// entries pass identical arguments: a leading 0, the same Font values, true, and
			// "Wizard help text" as the last LocalizedString argument. Several English texts
			// repeat: the three _OH channel entries share one sentence, and so do the three _OH
			// timestamp entries, while their keys and identifiers differ. Font carries the
			// global:: prefix because, inside namespace ZenbeFen.Components.CoDIA, an unqualified
			// CoDIA would resolve to the nested namespace instead of the root one. The closing
			// arguments of the last entry sit on a second line, which changes nothing in the
			// array.
			return new MenuListItem[] 
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics1_1_Label", "b8bcc2b4-94d3-a6c0-b8a5-cbc6d36e6f73", @"Actual diagnostics 1", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagnostics1_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics1_1_OH", "b8bcc2b4-94d3-a6c0-bb8c-6961676e6f73", @"Use this function to display the current diagnostics message. If two or more messages occur simultaneously, this message (highest Priority) is shown on the local display.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagnostics1_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagChannel1_1_Label", "b2c1c4ad-94d3-a6c0-b8a5-cbc6d3436861", @"Actual diag 1 channel", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagChannel1_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagChannel1_1_OH", "b2c1c4ad-94d3-a6c0-bb8c-696167436861", @"Use this function to display the source (HW- or SW module) of the corresponding diagnostics message.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagChannel1_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagTimestamp01_1_Label", "a9c6d3a2-d0e4-a592-cb75-c8adc8b6ced9", @"Timestamp 1", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagTimestamp01_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagTimestamp01_1_OH", "a9c6d3a2-d0e4-a592-cb75-c8b0af54696d", @"Displays the time stamp of the previous diagnostic message in relation to the operating time.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagTimestamp01_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics2_1_Label", "b8bcc2b4-95d3-a6c0-b8a5-cbc6d36e6f73", @"Actual diagnostics 2", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagnostics2_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics2_1_OH", "b8bcc2b4-95d3-a6c0-bb8c-6961676e6f73", @"Use this function to display the current diagnostics message with the 3rd highest priority. If two or more messages occur simultaneously, the message with the highest priority is shown on the local display.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagnostics2_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagChannel2_1_Label", "b2c1c4ad-95d3-a6c0-b8a5-cbc6d3436861", @"Actual diag 2 channel", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagChannel2_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagChannel2_1_OH", "b2c1c4ad-95d3-a6c0-bb8c-696167436861", @"Use this function to display the source (HW- or SW module) of the corresponding diagnostics message.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagChannel2_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagTimestamp02_1_Label", "a9c6d3a2-d0e4-a593-cb75-c8adc8b6ced9", @"Timestamp 2", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagTimestamp02_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagTimestamp02_1_OH", "a9c6d3a2-d0e4-a593-cb75-c8b0af54696d", @"Displays the time stamp of the previous diagnostic message in relation to the operating time.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagTimestamp02_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics3_1_Label", "b8bcc2b4-96d3-a6c0-b8a5-cbc6d36e6f73", @"Actual diagnostics 3", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagnostics3_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics3_1_OH", "b8bcc2b4-96d3-a6c0-bb8c-6961676e6f73", @"Use this function to display the current diagnostics message with the 2nd highest priority. If two or more messages occur simultaneously, the message with the highest priority is shown on the local display.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagnostics3_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagChannel3_1_Label", "b2c1c4ad-96d3-a6c0-b8a5-cbc6d3436861", @"Actual diag 3 channel", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagChannel3_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagChannel3_1_OH", "b2c1c4ad-96d3-a6c0-bb8c-696167436861", @"Use this function to display the source (HW- or SW module) of the corresponding diagnostics message.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagChannel3_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagTimestamp03_1_Label", "a9c6d3a2-d0e4-a594-cb75-c8adc8b6ced9", @"Timestamp 3", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagTimestamp03_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_ActualDiagTimestamp03_1_OH", "a9c6d3a2-d0e4-a594-cb75-c8b0af54696d", @"Displays the time stamp of the previous diagnostic message in relation to the operating time.", @"Wizard help text")
					, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DS_ActualDiagTimestamp03_1"})
			};
		}

	}
}
