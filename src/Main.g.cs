using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    class Online_DiagnosticList20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return
                new MenuListItem[] {
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics1_1_Label", "b8bcc2b4-94d3-a6c0-b8a5-cbc6d36e6f73", @"Actual diagnostics 1", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagnostics1_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics1_1_OH", "b8bcc2b4-94d3-a6c0-bb8c-6961676e6f73", @"Use this function to display the current diagnostics message. If two or more messages occur simultaneously, this message (highest Priority) is shown on the local display.", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagnostics1_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagChannel1_1_Label", "b2c1c4ad-94d3-a6c0-b8a5-cbc6d3436861", @"Actual diag 1 channel", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagChannel1_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagChannel1_1_OH", "b2c1c4ad-94d3-a6c0-bb8c-696167436861", @"Use this function to display the source (HW- or SW module) of the corresponding diagnostics message.", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagChannel1_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagTimestamp01_1_Label", "a9c6d3a2-d0e4-a592-cb75-c8adc8b6ced9", @"Timestamp 1", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagTimestamp01_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagTimestamp01_1_OH", "a9c6d3a2-d0e4-a592-cb75-c8b0af54696d", @"Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagTimestamp01_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics2_1_Label", "b8bcc2b4-95d3-a6c0-b8a5-cbc6d36e6f73", @"Actual diagnostics 2", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagnostics2_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics2_1_OH", "b8bcc2b4-95d3-a6c0-bb8c-6961676e6f73", @"Use this function to display the current diagnostics message with the 3rd highest priority. If two or more messages occur simultaneously, the message with the highest priority is shown on the local display.", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagnostics2_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagChannel2_1_Label", "b2c1c4ad-95d3-a6c0-b8a5-cbc6d3436861", @"Actual diag 2 channel", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagChannel2_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagChannel2_1_OH", "b2c1c4ad-95d3-a6c0-bb8c-696167436861", @"Use this function to display the source (HW- or SW module) of the corresponding diagnostics message.", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagChannel2_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagTimestamp02_1_Label", "a9c6d3a2-d0e4-a593-cb75-c8adc8b6ced9", @"Timestamp 2", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagTimestamp02_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagTimestamp02_1_OH", "a9c6d3a2-d0e4-a593-cb75-c8b0af54696d", @"Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagTimestamp02_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics3_1_Label", "b8bcc2b4-96d3-a6c0-b8a5-cbc6d36e6f73", @"Actual diagnostics 3", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagnostics3_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagnostics3_1_OH", "b8bcc2b4-96d3-a6c0-bb8c-6961676e6f73", @"Use this function to display the current diagnostics message with the 2nd highest priority. If two or more messages occur simultaneously, the message with the highest priority is shown on the local display.", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagnostics3_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagChannel3_1_Label", "b2c1c4ad-96d3-a6c0-b8a5-cbc6d3436861", @"Actual diag 3 channel", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagChannel3_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagChannel3_1_OH", "b2c1c4ad-96d3-a6c0-bb8c-696167436861", @"Use this function to display the source (HW- or SW module) of the corresponding diagnostics message.", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagChannel3_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagTimestamp03_1_Label", "a9c6d3a2-d0e4-a594-cb75-c8adc8b6ced9", @"Timestamp 3", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagTimestamp03_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "DS_ActualDiagTimestamp03_1_OH", "a9c6d3a2-d0e4-a594-cb75-c8b0af54696d", @"Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text"),
                        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.DS_ActualDiagTimestamp03_1" })
                };
        }
    } // end of class Online_DiagnosticList20_HelpArea_MenuItemsList

    class Online_EventLogBook20_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return
                new MenuListItem[] {
                    new ParameterMenuListItem("DS_LastDiagnostics1_1"),
                    new ParameterMenuListItem("DS_LastDiagChannel1_1"),
                    new ParameterMenuListItem("DS_LastDiagTimestamp01_1"),
                    new ParameterMenuListItem("DS_LastDiagnostics2_1"),
                    new ParameterMenuListItem("DS_LastDiagChannel2_1"),
                    new ParameterMenuListItem("DS_LastDiagTimestamp02_1"),
                    new ParameterMenuListItem("DS_LastDiagnostics3_1"),
                    new ParameterMenuListItem("DS_LastDiagChannel3_1"),
                    new ParameterMenuListItem("DS_LastDiagTimestamp03_1"),
                    new ParameterMenuListItem("DS_LastDiagnostics4_1"),
                    new ParameterMenuListItem("DS_LastDiagChannel4_1"),
                    new ParameterMenuListItem("DS_LastDiagTimestamp04_1"),
                    new ParameterMenuListItem("DS_LastDiagnostics5_1"),
                    new ParameterMenuListItem("DS_LastDiagChannel5_1"),
                    new ParameterMenuListItem("DS_LastDiagTimestamp05_1"),
                    new ParameterMenuListItem("DS_LastDiagnostics6_1"),
                    new ParameterMenuListItem("DS_LastDiagChannel6_1"),
                    new ParameterMenuListItem("DS_LastDiagTimestamp06_1"),
                    new ParameterMenuListItem("DS_LastDiagnostics7_1"),
                    new ParameterMenuListItem("DS_LastDiagChannel7_1"),
                    new ParameterMenuListItem("DS_LastDiagTimestamp07_1"),
                    new ParameterMenuListItem("DS_LastDiagnostics8_1"),
                    new ParameterMenuListItem("DS_LastDiagChannel8_1"),
                    new ParameterMenuListItem("DS_LastDiagTimestamp08_1"),
                    new ParameterMenuListItem("DS_LastDiagnostics9_1"),
                    new ParameterMenuListItem("DS_LastDiagChannel9_1"),
                    new ParameterMenuListItem("DS_LastDiagTimestamp09_1"),
                    new ParameterMenuListItem("DS_LastDiagnostics10_1"),
                    new ParameterMenuListItem("DS_LastDiagChannel10_1"),
                    new ParameterMenuListItem("DS_LastDiagTimestamp10_1"),
                    new MenuMenuListItem("Online_EventLogBook20_HelpArea")
                };
        }
    } // end of class Online_EventLogBook20_MenuItemsList
} // end of package ZenbeFen.Components.CoDIA.DeviceModel
