/*
 * Lists nine parameters for three diagnostic slots, with each slot giving a diagnostic, a channel
 * and a timestamp, followed by one entry that names the menu "Offline_DiagnosticList20_HelpArea".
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
	///	This class represents the following EDD list: Offline_DiagnosticList20_MenuItemsList.
	///	</summary>
	///	<version>3.1.4</version>
	internal class Offline_DiagnosticList20_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new ten-element array on each call from literals only. Parameters are
		/// referenced by bare name, without the "Parameters." prefix that the help entries use in
		/// their reference arrays.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order matches the parameter order of the eighteen help entries in
			// Offline_DiagnosticList20_HelpArea_MenuItemsList, whose class name is this menu
			// string plus _MenuItemsList. The menu entry comes last, after all parameters.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("DS_ActualDiagnostics1_1"), new ParameterMenuListItem("DS_ActualDiagChannel1_1"), new ParameterMenuListItem("DS_ActualDiagTimestamp01_1"), new ParameterMenuListItem("DS_ActualDiagnostics2_1"), new ParameterMenuListItem("DS_ActualDiagChannel2_1"), new ParameterMenuListItem("DS_ActualDiagTimestamp02_1"), new ParameterMenuListItem("DS_ActualDiagnostics3_1"), new ParameterMenuListItem("DS_ActualDiagChannel3_1"), new ParameterMenuListItem("DS_ActualDiagTimestamp03_1"), new MenuMenuListItem("Offline_DiagnosticList20_HelpArea")
			};
		}

	}
}
