/*
 * Supplies the help-area content for a sensor-age menu as a flat list of localized text entries,
 * each tied to one device parameter. The entries come in pairs, a label and a longer help text,
 * one pair for each of eighteen temperature bands and a final pair for sensor selection. The class
 * keeps no state, and the whole list is rebuilt inside GetList, which callers reach through
 * IEDDMenuItemsListProvider. Edits are made entry by entry: no loop or table generates these
 * items, so adding or changing a band means writing its pair out by hand.
 */
using CoDIA.BasicDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reference;
using CoDIA.Extension.Frameworks.EDDDataObjects.Security;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Base;
using CoDIA.Infrastructure.Diagnostic;
using CoDIA.Infrastructure.FlowSequences;
using CoDIA.Infrastructure.GeneralObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Messaging;
using CoDIA.Services.Parameter;
using CoDIA.Services.ServiceLocator;
using System;
using System.Diagnostics.CodeAnalysis;
using cm = CoDIA.Infrastructure.FlowSequences.ContextMenus;
using dp = CoDIA.Infrastructure.FlowSequences.DPMSLDeviceProcessing.Flowsequences;
using ds = CoDIA.Infrastructure.FlowSequences.DeviceSetup.Flowsequences;
using dt = CoDIA.Infrastructure.FlowSequences.DataTransfer.Flowsequences;
using dw = CoDIA.Infrastructure.FlowSequences.DeviceWizard.Flowsequences;
using eddlocal = CoDIA.Extension.Frameworks.EDDDataObjects.Support.Local;
using Extension = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using helpServer = CoDIA.Infrastructure.FlowSequences.Help.Flowsequences;
using mm = CoDIA.Infrastructure.FlowSequences.MainMenu;
using os = CoDIA.Infrastructure.FlowSequences.ObjectSelection;
using PLCRuntimeRules = CoDIA.Extension.Frameworks.EDDDataObjects.PLCRuntime.Rules;
using rm = CoDIA.Infrastructure.FlowSequences.ResultManagement.Flowsequences;
using rul = CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using st = CoDIA.Infrastructure.FlowSequences.Startup;
using tmp = CoDIA.Infrastructure.FlowSequences.TemporaryCompatibicly;
using Globalization = System.Globalization;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds no fields. Everything it provides is returned from GetList, so instances are
    /// interchangeable.
    /// </summary>
    internal class Offline_SensorAgeMenu_HelpArea_MenuItemsList : IEDDMenuItemsListProvider

    {
        /// <summary>
        /// Constructs a fresh array of 38 StringMenuListItem objects on each call, along with new
        /// LocalizedString and Font instances for every entry. Nothing is cached or shared between
        /// calls, so a caller that changes the returned objects does not affect the next call.
        /// Every entry passes the same leading 0, the same Font arguments, the same true flag and
        /// the same "Wizard help text" final argument. A change to any of these must therefore be
        /// repeated across all 38 entries to keep them uniform.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each pair follows one pattern: a _Label key with a short range caption, then an _OH
            // key with the longer text, both pointing at the same
            // "Parameters.SensAge_RangeNNOperatingTime_1" name. For example, the band 05 pair uses
            // keys SensAge_Range05OperatingTime_1_Label and SensAge_Range05OperatingTime_1_OH and
            // describes 50...99°C. The bands run from below -100°C up to >= 2000°C and widen as
            // the temperature rises: 50°C steps from -100 to 199, 100°C steps to 599, 200°C steps
            // to 999 and 250°C steps to 1999. The sensor-technology pair comes last.
            return new MenuListItem[]
			{
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range01OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc461909b","Range: < -100°C (-148°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range01OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range01OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc461909e","Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.Temperature range: < 100°C (< -148°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range01OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range02OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc461919b","Range: -100...-51°C (-148°...-59°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range02OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range02OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc461919e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: -100...-51°C  (-148°...-59°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range02OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range03OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc461929b","Range: -50...-1°C (-58...31°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range03OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range03OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc461929e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: -50...-1°C  (-58...31°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range03OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range04OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc461939b","Range: 0...49°C (32...121°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range04OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range04OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc461939e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 0...49°C  (32...121°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range04OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range05OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc461949b","Range: 50...99°C (122...211°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range05OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range05OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc461949e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 50...99°C  (122...211°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range05OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range06OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc461959b","Range: 100...149°C (212...301°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range06OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range06OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc461959e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 100...149°C  (212...301°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range06OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range07OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc461969b","Range: 150...199°C (302...391°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range07OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range07OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc461969e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 150...199°C  (302...391°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range07OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range08OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc461979b","Range: 200...299°C (392...571°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range08OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range08OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc461979e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 200...299°C  (392...571°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range08OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range09OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc461989b","Range: 300...399°C (572...751°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range09OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range09OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc461989e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 300...399°C  (572...751°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range09OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range10OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc4628f9b","Range: 400...499°C (752...931°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range10OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range10OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc4628f9e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 400...499°C  (752...931°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range10OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range11OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc462909b","Range: 500...599°C (932...1111°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range11OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range11OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc462909e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 500...599°C  (932...1111°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range11OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range12OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc462919b","Range: 600...799°C (1112...1471°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range12OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range12OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc462919e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 600...799°C  (1112...1471°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range12OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range13OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc462929b","Range: 800...999°C (1472...1831°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range13OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range13OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc462929e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 800...999°C  (1472...1831°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range13OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range14OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc462939b","Range: 1000...1249°C (1832...2281°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range14OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range14OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc462939e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 1000...1249°C  (1832...2281°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range14OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range15OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc462949b","Range: 1250...1499°C (2282...2731°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range15OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range15OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc462949e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 1250...1499°C  (2282...2731°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range15OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range16OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc462959b","Range: 1500...1749°C (2732...3181°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range16OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range16OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc462959e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 1500...1749°C  (2732...3181°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range16OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range17OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc462969b","Range: 1750...1999°C (3182...3631°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range17OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range17OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc462969e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 1750...1999°C  (3182...3631°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range17OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range18OperatingTime_1_Label",
				"252d4641-b5d0-d3c6-a6ca-dbccc462979b","Range: >= 2000°C (3632°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range18OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_Range18OperatingTime_1_OH",
				"0ccae0d4-b5d0-d3c6-a6ca-dbccc462979e","Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: >= 2000°C  (3632°F)", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_Range18OperatingTime_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_SensorTechnology_1_Label",
				"b6cddce2-add6-ccd8-b296-cdbfd0d4b9d1","Sensor selection", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_SensorTechnology_1"}
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensAge_SensorTechnology_1_OH",
				"b6cddce2-add6-ccd8-b296-cdc2b7725465","Use this function to select the sensor technology of the connected sensor.", "Wizard help text" ),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				true, new string[] { "Parameters.SensAge_SensorTechnology_1"}
			),
			};
        }

    }
}
