/*
 * Three providers implement IEDDMenuItemsListProvider and return fixed menu content for offline
 * views of device diagnostics. The help-area provider returns localized text entries, each tied to
 * a "Parameters."-prefixed path. The event logbook menu provider returns a single entry that names
 * a page. The page provider lists that page's parameters by bare name, followed by a named
 * reference to a help menu. Each GetList call builds and returns a new array, and none of the
 * providers holds state, so they can be called in any order.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Help text for the three "actual diagnostics" slots. Each slot has three pairs of entries: a
  /// short title and a longer description, for the diagnostics message, its channel and its
  /// timestamp. Both entries of a pair point at the same parameter path. The diagnostics
  /// descriptions use a different resource key per slot (ActualDiagnosticsX_OH,
  /// ActualDiagnostics2_OH, ActualDiagnostics3_OH) because their priority wording differs. The
  /// channel and timestamp descriptions reuse one key each across all three slots.
  /// </summary>
  internal class Offline_HelpMenu_DiagnosticListPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns 18 items: three slots times six entries. Slot 2, for example, yields the title
    /// "Actual diagnostics 2" and the second-highest-priority description, both bound to
    /// Parameters.DS_ActualDiagnostics2_1. These are followed by the channel pair for
    /// DS_ActualDiagChannel2_1 and the timestamp pair for DS_ActualDiagTimestamp02_1.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Every item here passes the same leading 0, the same Font arguments and the same true flag.
      // A styling change therefore has to be repeated in all 18 constructors. The fourth
      // LocalizedString argument holds the English text shown in this code for that key. The
      // shared channel and timestamp keys repeat identical text each time, so if one copy is
      // edited, the others need the same edit to stay consistent.
      return new MenuListItem[]
      {
      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_ActualDiagnosticsX_used_by_Parameter_DS_ActualDiagnostics1_1", "", "Actual diagnostics 1", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagnostics1_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_ActualDiagnosticsX_OH", "", "Use this function to display the current diagnostics message. If several messages are present at the same time, the message with the highest priority is displayed.", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagnostics1_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_ActualDiagXChannel_used_by_Parameter_DS_ActualDiagChannel1_1", "", "Actual diag 1 channel", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagChannel1_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_ActualDiagXChannel_OH", "", "Use this function to display the source (HW- or SW module) of the corresponding diagnostics message.", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagChannel1_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_DS_ActualDiagTimestamp01_1", "", "Timestamp 1", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagTimestamp01_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_DiagItemTimestamp_OH", "", "Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagTimestamp01_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_ActualDiagnosticsX_used_by_Parameter_DS_ActualDiagnostics2_1", "", "Actual diagnostics 2", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagnostics2_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_ActualDiagnostics2_OH", "", "Use this function to display the current diagnostics message. If several messages are present at the same time, the message with the second highest priority is displayed.", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagnostics2_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_ActualDiagXChannel_used_by_Parameter_DS_ActualDiagChannel2_1", "", "Actual diag 2 channel", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagChannel2_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_ActualDiagXChannel_OH", "", "Use this function to display the source (HW- or SW module) of the corresponding diagnostics message.", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagChannel2_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_DS_ActualDiagTimestamp02_1", "", "Timestamp 2", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagTimestamp02_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_DiagItemTimestamp_OH", "", "Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagTimestamp02_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_ActualDiagnosticsX_used_by_Parameter_DS_ActualDiagnostics3_1", "", "Actual diagnostics 3", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagnostics3_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_ActualDiagnostics3_OH", "", "Use this function to display the current diagnostics message. If several messages are present at the same time, the message with the third highest priority is displayed.", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagnostics3_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_ActualDiagXChannel_used_by_Parameter_DS_ActualDiagChannel3_1", "", "Actual diag 3 channel", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagChannel3_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_ActualDiagXChannel_OH", "", "Use this function to display the source (HW- or SW module) of the corresponding diagnostics message.", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagChannel3_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_DS_ActualDiagTimestamp03_1", "", "Timestamp 3", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagTimestamp03_1" }),

      new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "T_Text_DiagItemTimestamp_OH", "", "Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text", new object[0]),
          new Font(true, false, true, 100d, Color.Black, Color.Empty),
          true,
          new string[] { "Parameters.DS_ActualDiagTimestamp03_1" }),
      };
    }
  }

  /// <summary>
  /// Menu for the offline event logbook. It contains only a link to a page, given by name as a
  /// string.
  /// </summary>
  internal class Offline_Menu_EventLogBook20_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The page name must match a page definition exactly. Here it equals the class name
      // Offline_Page_EventLogBook20_1_MenuItemsList without its "_MenuItemsList" suffix. That
      // match is purely textual, so the compiler will not catch a rename on either side.
      return new MenuListItem[]
      {
      new MenuMenuListItem("Offline_Page_EventLogBook20_1"),
      };
    }
  }

  /// <summary>
  /// Contents of the event logbook page: ten history entries, each shown as three parameters, then
  /// a help menu reference. Unlike the help-area items above, the parameters are named without the
  /// "Parameters." prefix.
  /// </summary>
  internal class Offline_Page_EventLogBook20_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Returns 31 items: 30 parameters, then the help menu link. Each entry n contributes three
      // parameters in a fixed order: DS_LastDiagnostics{n}_1, DS_LastDiagChannel{n}_1 and
      // DS_LastDiagTimestamp{nn}_1. Only the timestamp number is zero-padded to two digits. For n
      // = 4 the three names are DS_LastDiagnostics4_1, DS_LastDiagChannel4_1 and
      // DS_LastDiagTimestamp04_1. For n = 10 the padding adds nothing, giving
      // DS_LastDiagTimestamp10_1. New entries should follow the same pattern and go before the
      // help menu reference, which stays last.
      return new MenuListItem[]
      {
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
      new MenuMenuListItem("Offline_HelpMenu_Menu_EventLogBook20_HelpArea_1"),
      };
    }
  }
}
