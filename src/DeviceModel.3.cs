using System;
using System.Collections.Generic;
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Log;
using CoDIA.Infrastructure.ObjectModel;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.CommandParameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.PluginData;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.CommandParameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.COMP_FUNC;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.Database;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.Database.EDDPrimaryKeys;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.Variable.DetailViewItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectTreeManager;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The list provider for MenuItems List Online_SensorAgeMenu_HelpArea_MenuItemsList of the Menu Online_SensorAgeMenu_HelpArea
	/// </summary>
	class Online_SensorAgeMenu_HelpArea_MenuItemsList
		: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// The get function for MenuItems List Online_SensorAgeMenu_HelpArea_MenuItemsList of the Menu Online_SensorAgeMenu_HelpArea
		/// </summary>
		/// <reference name="SensAge_Range01OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.Temperature range: &lt; 100°C  (&lt; -148°F)</reference>
		/// <reference name="SensAge_Range02OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: -100...-51°C  (-148°...-59°F)</reference>
		/// <reference name="SensAge_Range03OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: -50...-1°C  (-58...31°F)</reference>
		/// <reference name="SensAge_Range04OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 0...49°C  (32...121°F)</reference>
		/// <reference name="SensAge_Range05OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 50...99°C  (122...211°F)</reference>
		/// <reference name="SensAge_Range06OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 100...149°C  (212...301°F)</reference>
		/// <reference name="SensAge_Range07OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 150...199°C  (302...391°F)</reference>
		/// <reference name="SensAge_Range08OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 200...299°C  (392...571°F)</reference>
		/// <reference name="SensAge_Range09OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 300...399°C  (572...751°F)</reference>
		/// <reference name="SensAge_Range10OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 400...499°C  (752...931°F)</reference>
		/// <reference name="SensAge_Range11OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 500...599°C  (932...1111°F)</reference>
		/// <reference name="SensAge_Range12OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 600...799°C  (1112...1471°F)</reference>
		/// <reference name="SensAge_Range13OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 800...999°C  (1472...1831°F)</reference>
		/// <reference name="SensAge_Range14OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 1000...1249°C  (1832...2281°F)</reference>
		/// <reference name="SensAge_Range15OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 1250...1499°C  (2282...2731°F)</reference>
		/// <reference name="SensAge_Range16OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 1500...1749°C  (2732...3181°F)</reference>
		/// <reference name="SensAge_Range17OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: 1750...1999°C  (3182...3631°F)</reference>
		/// <reference name="SensAge_Range18OperatingTime_1_OH">Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.Temperature range: &gt;= 2000°C  (3632°F)</reference>
		/// <reference name="SensAge_SensorTechnology_1_OH">Use this function to select the sensor technology of the connected sensor.</reference>
		public MenuListItem[] GetList()
		{
			// Builds 38 entries as 19 label/help pairs: eighteen temperature ranges plus sensor
			// selection. In each pair the label comes first and the help text follows it. The
			// array order is the order in which the entries are listed, so a new range must go in
			// as a pair at its place in the ascending sequence.
			return new MenuListItem[]
			{
				// MENUITEM Parameter DisplayName: 'SensAge_Range01OperatingTime_1_Label' Text: 'Range: &lt; -100°C (-148°F)' Name: 'SensAge_Range01OperatingTime_1'
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range01OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461909b", "Range: < -100°C (-148°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range01OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range01OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.&lt;br&gt;Temperature range: &amp;lt; 100°C  &amp;lt; -148°F' Name: 'SensAge_Range01OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range01OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc461909e", "Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range."
				                       + "Temperature range: < 100°C (< -148°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range01OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range02OperatingTime_1_Label' Text: 'Range: -100...-51°C (-148°...-59°F)' Name: 'SensAge_Range02OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range02OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461919b", "Range: -100...-51°C (-148°...-59°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range02OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range02OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: -100...-51°C  (-148°...-59°F)' Name: 'SensAge_Range02OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range02OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc461919e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: -100...-51°C  (-148°...-59°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range02OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range03OperatingTime_1_Label' Text: 'Range: -50...-1°C (-58...31°F)' Name: 'SensAge_Range03OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range03OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461929b", "Range: -50...-1°C (-58...31°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range03OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range03OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: -50...-1°C  (-58...31°F)' Name: 'SensAge_Range03OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range03OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc461929e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: -50...-1°C  (-58...31°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range03OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range04OperatingTime_1_Label' Text: 'Range: 0...49°C (32...121°F)' Name: 'SensAge_Range04OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range04OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461939b", "Range: 0...49°C (32...121°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range04OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range04OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: 0...49°C  (32...121°F)' Name: 'SensAge_Range04OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range04OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc461939e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: 0...49°C  (32...121°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range04OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range05OperatingTime_1_Label' Text: 'Range: 50...99°C (122...211°F)' Name: 'SensAge_Range05OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range05OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461949b", "Range: 50...99°C (122...211°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range05OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range05OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: 50...99°C  (122...211°F)' Name: 'SensAge_Range05OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range05OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc461949e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: 50...99°C  (122...211°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range05OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range06OperatingTime_1_Label' Text: 'Range: 100...149°C (212...301°F)' Name: 'SensAge_Range06OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range06OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461959b", "Range: 100...149°C (212...301°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range06OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range06OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: 100...149°C  (212...301°F)' Name: 'SensAge_Range06OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range06OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc461959e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: 100...149°C  (212...301°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range06OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range07OperatingTime_1_Label' Text: 'Range: 150...199°C (302...391°F)' Name: 'SensAge_Range07OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range07OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461969b", "Range: 150...199°C (302...391°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range07OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range07OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: 150...199°C  (302...391°F)' Name: 'SensAge_Range07OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range07OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc461969e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: 150...199°C  (302...391°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range07OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range08OperatingTime_1_Label' Text: 'Range: 200...299°C (392...571°F)' Name: 'SensAge_Range08OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range08OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461979b", "Range: 200...299°C (392...571°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range08OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range08OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: 200...299°C  (392...571°F)' Name: 'SensAge_Range08OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range08OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc461979e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: 200...299°C  (392...571°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range08OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range09OperatingTime_1_Label' Text: 'Range: 300...399°C (572...751°F)' Name: 'SensAge_Range09OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range09OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc461989b", "Range: 300...399°C (572...751°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range09OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range09OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: 300...399°C  (572...751°F)' Name: 'SensAge_Range09OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range09OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc461989e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: 300...399°C  (572...751°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range09OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range10OperatingTime_1_Label' Text: 'Range: 400...499°C (752...931°F)' Name: 'SensAge_Range10OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range10OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc4628f9b", "Range: 400...499°C (752...931°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range10OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range10OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: 400...499°C  (752...931°F)' Name: 'SensAge_Range10OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range10OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc4628f9e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: 400...499°C  (752...931°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range10OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range11OperatingTime_1_Label' Text: 'Range: 500...599°C (932...1111°F)' Name: 'SensAge_Range11OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range11OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc462909b", "Range: 500...599°C (932...1111°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range11OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range11OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: 500...599°C  (932...1111°F)' Name: 'SensAge_Range11OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range11OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc462909e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: 500...599°C  (932...1111°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range11OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range12OperatingTime_1_Label' Text: 'Range: 600...799°C (1112...1471°F)' Name: 'SensAge_Range12OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range12OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc462919b", "Range: 600...799°C (1112...1471°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range12OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range12OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: 600...799°C  (1112...1471°F)' Name: 'SensAge_Range12OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range12OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc462919e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: 600...799°C  (1112...1471°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range12OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range13OperatingTime_1_Label' Text: 'Range: 800...999°C (1472...1831°F)' Name: 'SensAge_Range13OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range13OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc462929b", "Range: 800...999°C (1472...1831°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range13OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range13OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: 800...999°C  (1472...1831°F)' Name: 'SensAge_Range13OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range13OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc462929e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: 800...999°C  (1472...1831°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range13OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range14OperatingTime_1_Label' Text: 'Range: 1000...1249°C (1832...2281°F)' Name: 'SensAge_Range14OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range14OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc462939b", "Range: 1000...1249°C (1832...2281°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range14OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range14OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: 1000...1249°C  (1832...2281°F)' Name: 'SensAge_Range14OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range14OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc462939e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: 1000...1249°C  (1832...2281°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range14OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range15OperatingTime_1_Label' Text: 'Range: 1250...1499°C (2282...2731°F)' Name: 'SensAge_Range15OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range15OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc462949b", "Range: 1250...1499°C (2282...2731°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range15OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range15OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: 1250...1499°C  (2282...2731°F)' Name: 'SensAge_Range15OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range15OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc462949e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: 1250...1499°C  (2282...2731°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range15OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range16OperatingTime_1_Label' Text: 'Range: 1500...1749°C (2732...3181°F)' Name: 'SensAge_Range16OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range16OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc462959b", "Range: 1500...1749°C (2732...3181°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range16OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range16OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: 1500...1749°C  (2732...3181°F)' Name: 'SensAge_Range16OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range16OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc462959e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: 1500...1749°C  (2732...3181°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range16OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range17OperatingTime_1_Label' Text: 'Range: 1750...1999°C (3182...3631°F)' Name: 'SensAge_Range17OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range17OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc462969b", "Range: 1750...1999°C (3182...3631°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range17OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range17OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: 1750...1999°C  (3182...3631°F)' Name: 'SensAge_Range17OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range17OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc462969e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: 1750...1999°C  (3182...3631°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range17OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range18OperatingTime_1_Label' Text: 'Range: &gt;= 2000°C (3632°F)' Name: 'SensAge_Range18OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range18OperatingTime_1_Label", "252d4641-b5d0-d3c6-a6ca-dbccc462979b", "Range: >= 2000°C (3632°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range18OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_Range18OperatingTime_1_OH' Text: 'Displays the actual length of time in hours (h) that the sensor was operated in the temperature range.&lt;br&gt;Temperature range: &amp;gt;= 2000°C  3632°F' Name: 'SensAge_Range18OperatingTime_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_Range18OperatingTime_1_OH", "0ccae0d4-b5d0-d3c6-a6ca-dbccc462979e", "Displays the actual length of time in hours (h) that the sensor was operated in the temperature range."
				                       + "Temperature range: >= 2000°C  (3632°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_Range18OperatingTime_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_SensorTechnology_1_Label' Text: 'Sensor selection' Name: 'SensAge_SensorTechnology_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_SensorTechnology_1_Label", "b6cddce2-add6-ccd8-b296-cdbfd0d4b9d1", "Sensor selection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_SensorTechnology_1"})
				// MENUITEM Parameter DisplayName: 'SensAge_SensorTechnology_1_OH' Text: 'Use this function to select the sensor technology of the connected sensor.' Name: 'SensAge_SensorTechnology_1'
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SensAge_SensorTechnology_1_OH", "b6cddce2-add6-ccd8-b296-cdc2b7725465", "Use this function to select the sensor technology of the connected sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SensAge_SensorTechnology_1"})
			};
		}

		#endregion

	}

	/// <summary>
	/// The list provider for MenuItems List Online_ElectronicAgeMenu_MenuItemsList of the Menu Online_ElectronicAgeMenu
	/// </summary>
	class Online_ElectronicAgeMenu_MenuItemsList
		: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// The get function for MenuItems List Online_ElectronicAgeMenu_MenuItemsList of the Menu Online_ElectronicAgeMenu
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The five operating-time parameters are listed first and the help-area submenu last.
			// The array order sets the display order, so the submenu stays below the values it
			// explains. Each call returns a new array.
			return new MenuListItem[]
			{
				// MENUITEM Parameter Name: 'DevTemp_OperatingTime1_1'
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DevTemp_OperatingTime1_1"),
				// MENUITEM Parameter Name: 'DevTemp_OperatingTime2_1'
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DevTemp_OperatingTime2_1"),
				// MENUITEM Parameter Name: 'DevTemp_OperatingTime3_1'
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DevTemp_OperatingTime3_1"),
				// MENUITEM Parameter Name: 'DevTemp_OperatingTime4_1'
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DevTemp_OperatingTime4_1"),
				// MENUITEM Parameter Name: 'DevTemp_OperatingTime5_1'
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DevTemp_OperatingTime5_1"),
				// MENUITEM Menu Name: 'Online_ElectronicAgeMenu_HelpArea'
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ElectronicAgeMenu_HelpArea"),

			};
		}

		#endregion
	}
}
