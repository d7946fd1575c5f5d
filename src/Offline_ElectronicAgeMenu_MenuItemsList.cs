/*
 * Supplies the ordered entries of a menu: five parameter entries named DevTemp_OperatingTime1_1
 * through DevTemp_OperatingTime5_1, then one nested-menu entry that points at
 * Offline_ElectronicAgeMenu_HelpArea. The class keeps no state, and callers reach the list only
 * through the IEDDMenuItemsListProvider contract by calling GetList.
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
    /// Exposes one fixed menu definition through the provider interface, with no fields and no
    /// constructor logic.
    /// </summary>
    internal class Offline_ElectronicAgeMenu_MenuItemsList : IEDDMenuItemsListProvider

    {
        /// <summary>
        /// Builds a new array on every call, so a caller that reorders or replaces elements in its
        /// copy does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry is identified only by a string literal, so nothing checks these names at
            // compile time. Renaming a parameter or the help-area menu means editing the matching
            // literal here. The nested menu entry is the last element, after the five parameter
            // entries.
            return new MenuListItem[]
			{
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DevTemp_OperatingTime1_1"
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DevTemp_OperatingTime2_1"
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DevTemp_OperatingTime3_1"
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DevTemp_OperatingTime4_1"
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DevTemp_OperatingTime5_1"
			),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Offline_ElectronicAgeMenu_HelpArea"
			),
			};
        }

    }
}
