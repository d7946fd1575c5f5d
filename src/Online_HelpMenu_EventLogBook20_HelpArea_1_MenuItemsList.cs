/*
 * Builds a fixed, ordered array of sixty text menu entries that cover ten numbered slots of
 * earlier diagnostic records. Each slot adds six entries in the same order: a label and a longer
 * descriptive sentence for the diagnostic message, then the same pair for its channel, then the
 * same pair for its timestamp. Each entry couples a LocalizedString from the DeviceModelResources
 * set with one parameter path, and both entries of a pair name the same path. GetList keeps no
 * state: it creates the font, the strings and the list anew on every call and returns the result
 * as an array.
 */
using System;
using System.Collections.Generic;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Declares no fields and no constructor, so instances carry no state and any instance yields
    /// the same entries. Its only member here is GetList. Entries are written out one by one rather
    /// than produced by a loop or a table, so adding a slot or reordering entries means editing
    /// that method's sequence of additions by hand.
    /// </summary>
    class Online_EventLogBook20_HelpArea_MenuItemsList: IEDDMenuItemsListProvider
    {

#region Members
        /// <summary> 
        /// Menu items list.
        /// </summary>
        /// <returns>Array of menu list items.</returns>
        public MenuListItem[] GetList()
        {
            // Entries are appended in the order they must appear, so the position of each Add call
            // fixes the item's index in the returned array. The list starts empty and holds sixty
            // items when the method returns.
            List<MenuListItem> list = new List<MenuListItem>();
            // The fully qualified global:: path makes the name bind to the Font type of the EDD
            // data types namespace, whatever the using directives above bring into scope.
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font;
            // One font object is created per call, and the same reference is passed to all sixty
            // item constructors, so changing these arguments restyles every entry at once. The
            // flags and the size are literal values; the colours come from System.Drawing, with
            // Color.Empty as the second colour.
            font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty); // Normal font

            // Entry 0
            LocalizedString outputText_0 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_used_by_Parameter_DS_LastDiagnostics1_1", "", "Previous diagnostics 1", "Wizard help text", new object[0]);
            // Opens slot 1 with a short label bound to Parameters.DS_LastDiagnostics1_1. Every
            // item in this method passes 0 as its first argument and true as its fourth, so items
            // differ only in their text and parameter path.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_0, font, true, new string[] { "Parameters.DS_LastDiagnostics1_1" }));

            // Entry 1
            LocalizedString outputText_1 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_OH", "", "Use this function to display historic diagnostic messages.", "Wizard help text", new object[0]);
            // Second half of the pair opened above: a descriptive sentence bound to the same
            // DS_LastDiagnostics1_1 path. Its key, T_Text_PreviousDiagnosticsX_OH, carries no slot
            // number and recurs in every slot, so one resource entry serves all ten copies.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_1, font, true, new string[] { "Parameters.DS_LastDiagnostics1_1" }));

            // Entry 2
            LocalizedString outputText_2 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_used_by_Parameter_DS_LastDiagChannel1_1", "", "Previous diag 1 channel", "Wizard help text", new object[0]);
            // Channel label for slot 1, bound to DS_LastDiagChannel1_1. In every slot the channel
            // pair sits at offsets 2 and 3, between the diagnostic pair and the timestamp pair.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_2, font, true, new string[] { "Parameters.DS_LastDiagChannel1_1" }));

            // Entry 3
            LocalizedString outputText_3 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_OH", "", "Use this function to display the channel of a historic diagnostic message.", "Wizard help text", new object[0]);
            // The channel description key, T_Text_PreviousDiagXChannel_OH, is reused unchanged at
            // offset 3 of every slot; only the parameter path changes from slot to slot.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_3, font, true, new string[] { "Parameters.DS_LastDiagChannel1_1" }));

            // Entry 4
            LocalizedString outputText_4 = new LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_DS_LastDiagTimestamp01_1", "", "Timestamp 1", "Wizard help text", new object[0]);
            // Timestamp label for slot 1. The timestamp path pads the slot number to two digits
            // (DS_LastDiagTimestamp01_1), while the diagnostic and channel paths do not
            // (DS_LastDiagnostics1_1), so both forms must be kept exactly when paths are edited.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_4, font, true, new string[] { "Parameters.DS_LastDiagTimestamp01_1" }));

            // Entry 5
            LocalizedString outputText_5 = new LocalizedString("DeviceModelResources", "T_Text_DiagItemTimestamp_OH", "", "Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text", new object[0]);
            // Closes slot 1 with the shared timestamp description key,
            // T_Text_DiagItemTimestamp_OH. The next Add starts slot 2 at index 6, so slot n begins
            // at index 6 × (n − 1).
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_5, font, true, new string[] { "Parameters.DS_LastDiagTimestamp01_1" }));

            // Entry 6
            LocalizedString outputText_6 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_used_by_Parameter_DS_LastDiagnostics2_1", "", "Previous diagnostics 2", "Wizard help text", new object[0]);
            // Slot 2 starts at index 6 = 6 × (2 − 1). Label keys embed the parameter name, here
            // DS_LastDiagnostics2_1, so they are unique per slot, while description keys are not.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_6, font, true, new string[] { "Parameters.DS_LastDiagnostics2_1" }));

            // Entry 7
            LocalizedString outputText_7 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_OH", "", "Use this function to display historic diagnostic messages.", "Wizard help text", new object[0]);
            // Index 7 is offset 1 of slot 2. Its key and its literal English text match entry 1
            // word for word; only the path differs.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_7, font, true, new string[] { "Parameters.DS_LastDiagnostics2_1" }));

            // Entry 8
            LocalizedString outputText_8 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_used_by_Parameter_DS_LastDiagChannel2_1", "", "Previous diag 2 channel", "Wizard help text", new object[0]);
            // Channel label for slot 2. The slot digit appears in three places (the literal text
            // "Previous diag 2 channel", the key and the path), and all three must agree.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_8, font, true, new string[] { "Parameters.DS_LastDiagChannel2_1" }));

            // Entry 9
            LocalizedString outputText_9 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_OH", "", "Use this function to display the channel of a historic diagnostic message.", "Wizard help text", new object[0]);
            // Channel description for slot 2, the second of ten uses of the same channel
            // description key.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_9, font, true, new string[] { "Parameters.DS_LastDiagChannel2_1" }));

            // Entry 10
            LocalizedString outputText_10 = new LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_DS_LastDiagTimestamp02_1", "", "Timestamp 2", "Wizard help text", new object[0]);
            // Timestamp label for slot 2, bound to the zero-padded DS_LastDiagTimestamp02_1. Index
            // 10 = 6 × 1 + 4, which places it in slot 2 at offset 4, the timestamp-label position.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_10, font, true, new string[] { "Parameters.DS_LastDiagTimestamp02_1" }));

            // Entry 11
            LocalizedString outputText_11 = new LocalizedString("DeviceModelResources", "T_Text_DiagItemTimestamp_OH", "", "Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text", new object[0]);
            // Ends slot 2. It repeats entry 5 except for the timestamp path.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_11, font, true, new string[] { "Parameters.DS_LastDiagTimestamp02_1" }));

            // Entry 12
            LocalizedString outputText_12 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_used_by_Parameter_DS_LastDiagnostics3_1", "", "Previous diagnostics 3", "Wizard help text", new object[0]);
            // Slot 3 begins at index 12 = 6 × 2 + 0 with the diagnostic label for
            // DS_LastDiagnostics3_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_12, font, true, new string[] { "Parameters.DS_LastDiagnostics3_1" }));

            // Entry 13
            LocalizedString outputText_13 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_OH", "", "Use this function to display historic diagnostic messages.", "Wizard help text", new object[0]);
            // Descriptive sentence for the slot 3 diagnostic. A new LocalizedString object is
            // built here even though the key is the same as in earlier slots.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_13, font, true, new string[] { "Parameters.DS_LastDiagnostics3_1" }));

            // Entry 14
            LocalizedString outputText_14 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_used_by_Parameter_DS_LastDiagChannel3_1", "", "Previous diag 3 channel", "Wizard help text", new object[0]);
            // Channel label for slot 3, at offset 2 and bound to DS_LastDiagChannel3_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_14, font, true, new string[] { "Parameters.DS_LastDiagChannel3_1" }));

            // Entry 15
            LocalizedString outputText_15 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_OH", "", "Use this function to display the channel of a historic diagnostic message.", "Wizard help text", new object[0]);
            // Channel description for slot 3. Each item gets its own one-element array, so no path
            // array is shared between items.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_15, font, true, new string[] { "Parameters.DS_LastDiagChannel3_1" }));

            // Entry 16
            LocalizedString outputText_16 = new LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_DS_LastDiagTimestamp03_1", "", "Timestamp 3", "Wizard help text", new object[0]);
            // Timestamp label for slot 3, at index 16 = 6 × 2 + 4, bound to
            // DS_LastDiagTimestamp03_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_16, font, true, new string[] { "Parameters.DS_LastDiagTimestamp03_1" }));

            // Entry 17
            LocalizedString outputText_17 = new LocalizedString("DeviceModelResources", "T_Text_DiagItemTimestamp_OH", "", "Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text", new object[0]);
            // Closes slot 3 with the timestamp description, which points at the same padded path
            // as the label above.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_17, font, true, new string[] { "Parameters.DS_LastDiagTimestamp03_1" }));

            // Entry 18
            LocalizedString outputText_18 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_used_by_Parameter_DS_LastDiagnostics4_1", "", "Previous diagnostics 4", "Wizard help text", new object[0]);
            // Slot 4 begins at index 18 = 6 × 3 with the label for DS_LastDiagnostics4_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_18, font, true, new string[] { "Parameters.DS_LastDiagnostics4_1" }));

            // Entry 19
            LocalizedString outputText_19 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_OH", "", "Use this function to display historic diagnostic messages.", "Wizard help text", new object[0]);
            // Description paired with the slot 4 diagnostic label. Both items of the pair must
            // keep the same path string.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_19, font, true, new string[] { "Parameters.DS_LastDiagnostics4_1" }));

            // Entry 20
            LocalizedString outputText_20 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_used_by_Parameter_DS_LastDiagChannel4_1", "", "Previous diag 4 channel", "Wizard help text", new object[0]);
            // Channel label for slot 4, bound to DS_LastDiagChannel4_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_20, font, true, new string[] { "Parameters.DS_LastDiagChannel4_1" }));

            // Entry 21
            LocalizedString outputText_21 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_OH", "", "Use this function to display the channel of a historic diagnostic message.", "Wizard help text", new object[0]);
            // Channel description for slot 4. Every string in this method uses "Wizard help text"
            // as its fifth argument.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_21, font, true, new string[] { "Parameters.DS_LastDiagChannel4_1" }));

            // Entry 22
            LocalizedString outputText_22 = new LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_DS_LastDiagTimestamp04_1", "", "Timestamp 4", "Wizard help text", new object[0]);
            // Timestamp label for slot 4: index 22 = 6 × 3 + 4, path DS_LastDiagTimestamp04_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_22, font, true, new string[] { "Parameters.DS_LastDiagTimestamp04_1" }));

            // Entry 23
            LocalizedString outputText_23 = new LocalizedString("DeviceModelResources", "T_Text_DiagItemTimestamp_OH", "", "Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text", new object[0]);
            // Ends slot 4 at offset 5; the next slot starts at index 24.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_23, font, true, new string[] { "Parameters.DS_LastDiagTimestamp04_1" }));

            // Entry 24
            LocalizedString outputText_24 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_used_by_Parameter_DS_LastDiagnostics5_1", "", "Previous diagnostics 5", "Wizard help text", new object[0]);
            // Slot 5 begins at index 24 = 6 × 4 with the label for DS_LastDiagnostics5_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_24, font, true, new string[] { "Parameters.DS_LastDiagnostics5_1" }));

            // Entry 25
            LocalizedString outputText_25 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_OH", "", "Use this function to display historic diagnostic messages.", "Wizard help text", new object[0]);
            // Description for the slot 5 diagnostic. Editing this key's resource text changes all
            // ten diagnostic descriptions at once.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_25, font, true, new string[] { "Parameters.DS_LastDiagnostics5_1" }));

            // Entry 26
            LocalizedString outputText_26 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_used_by_Parameter_DS_LastDiagChannel5_1", "", "Previous diag 5 channel", "Wizard help text", new object[0]);
            // Channel label for slot 5, at index 26 = 6 × 4 + 2.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_26, font, true, new string[] { "Parameters.DS_LastDiagChannel5_1" }));

            // Entry 27
            LocalizedString outputText_27 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_OH", "", "Use this function to display the channel of a historic diagnostic message.", "Wizard help text", new object[0]);
            // Channel description for slot 5, bound to DS_LastDiagChannel5_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_27, font, true, new string[] { "Parameters.DS_LastDiagChannel5_1" }));

            // Entry 28
            LocalizedString outputText_28 = new LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_DS_LastDiagTimestamp05_1", "", "Timestamp 5", "Wizard help text", new object[0]);
            // Timestamp label for slot 5. The padded path DS_LastDiagTimestamp05_1 appears in both
            // the key and the path array.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_28, font, true, new string[] { "Parameters.DS_LastDiagTimestamp05_1" }));

            // Entry 29
            LocalizedString outputText_29 = new LocalizedString("DeviceModelResources", "T_Text_DiagItemTimestamp_OH", "", "Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text", new object[0]);
            // Closes slot 5, the midpoint of the list: thirty of the sixty entries have now been
            // added.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_29, font, true, new string[] { "Parameters.DS_LastDiagTimestamp05_1" }));

            // Entry 30
            LocalizedString outputText_30 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_used_by_Parameter_DS_LastDiagnostics6_1", "", "Previous diagnostics 6", "Wizard help text", new object[0]);
            // Slot 6 begins at index 30 = 6 × 5 with the label for DS_LastDiagnostics6_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_30, font, true, new string[] { "Parameters.DS_LastDiagnostics6_1" }));

            // Entry 31
            LocalizedString outputText_31 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_OH", "", "Use this function to display historic diagnostic messages.", "Wizard help text", new object[0]);
            // Description for the slot 6 diagnostic, at offset 1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_31, font, true, new string[] { "Parameters.DS_LastDiagnostics6_1" }));

            // Entry 32
            LocalizedString outputText_32 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_used_by_Parameter_DS_LastDiagChannel6_1", "", "Previous diag 6 channel", "Wizard help text", new object[0]);
            // Channel label for slot 6, bound to DS_LastDiagChannel6_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_32, font, true, new string[] { "Parameters.DS_LastDiagChannel6_1" }));

            // Entry 33
            LocalizedString outputText_33 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_OH", "", "Use this function to display the channel of a historic diagnostic message.", "Wizard help text", new object[0]);
            // Channel description for slot 6. It shares its key and its literal text with offset 3
            // of every other slot.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_33, font, true, new string[] { "Parameters.DS_LastDiagChannel6_1" }));

            // Entry 34
            LocalizedString outputText_34 = new LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_DS_LastDiagTimestamp06_1", "", "Timestamp 6", "Wizard help text", new object[0]);
            // Timestamp label for slot 6: index 34 = 6 × 5 + 4, path DS_LastDiagTimestamp06_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_34, font, true, new string[] { "Parameters.DS_LastDiagTimestamp06_1" }));

            // Entry 35
            LocalizedString outputText_35 = new LocalizedString("DeviceModelResources", "T_Text_DiagItemTimestamp_OH", "", "Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text", new object[0]);
            // Ends slot 6 with the timestamp description for the same path.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_35, font, true, new string[] { "Parameters.DS_LastDiagTimestamp06_1" }));

            // Entry 36
            LocalizedString outputText_36 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_used_by_Parameter_DS_LastDiagnostics7_1", "", "Previous diagnostics 7", "Wizard help text", new object[0]);
            // Slot 7 begins at index 36 = 6 × 6 with the label for DS_LastDiagnostics7_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_36, font, true, new string[] { "Parameters.DS_LastDiagnostics7_1" }));

            // Entry 37
            LocalizedString outputText_37 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_OH", "", "Use this function to display historic diagnostic messages.", "Wizard help text", new object[0]);
            // Description for the slot 7 diagnostic, again the shared key
            // T_Text_PreviousDiagnosticsX_OH.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_37, font, true, new string[] { "Parameters.DS_LastDiagnostics7_1" }));

            // Entry 38
            LocalizedString outputText_38 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_used_by_Parameter_DS_LastDiagChannel7_1", "", "Previous diag 7 channel", "Wizard help text", new object[0]);
            // Channel label for slot 7, at index 38 = 6 × 6 + 2.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_38, font, true, new string[] { "Parameters.DS_LastDiagChannel7_1" }));

            // Entry 39
            LocalizedString outputText_39 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_OH", "", "Use this function to display the channel of a historic diagnostic message.", "Wizard help text", new object[0]);
            // Channel description for slot 7, bound to DS_LastDiagChannel7_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_39, font, true, new string[] { "Parameters.DS_LastDiagChannel7_1" }));

            // Entry 40
            LocalizedString outputText_40 = new LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_DS_LastDiagTimestamp07_1", "", "Timestamp 7", "Wizard help text", new object[0]);
            // Timestamp label for slot 7. Index 40 = 6 × 6 + 4, so 40 / 6 = 6 with remainder 4
            // gives slot 7, offset 4, path DS_LastDiagTimestamp07_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_40, font, true, new string[] { "Parameters.DS_LastDiagTimestamp07_1" }));

            // Entry 41
            LocalizedString outputText_41 = new LocalizedString("DeviceModelResources", "T_Text_DiagItemTimestamp_OH", "", "Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text", new object[0]);
            // Closes slot 7 with the shared timestamp description.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_41, font, true, new string[] { "Parameters.DS_LastDiagTimestamp07_1" }));

            // Entry 42
            LocalizedString outputText_42 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_used_by_Parameter_DS_LastDiagnostics8_1", "", "Previous diagnostics 8", "Wizard help text", new object[0]);
            // Slot 8 begins at index 42 = 6 × 7 with the label for DS_LastDiagnostics8_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_42, font, true, new string[] { "Parameters.DS_LastDiagnostics8_1" }));

            // Entry 43
            LocalizedString outputText_43 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_OH", "", "Use this function to display historic diagnostic messages.", "Wizard help text", new object[0]);
            // Description for the slot 8 diagnostic, bound to the same path as the label above.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_43, font, true, new string[] { "Parameters.DS_LastDiagnostics8_1" }));

            // Entry 44
            LocalizedString outputText_44 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_used_by_Parameter_DS_LastDiagChannel8_1", "", "Previous diag 8 channel", "Wizard help text", new object[0]);
            // Channel label for slot 8, bound to DS_LastDiagChannel8_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_44, font, true, new string[] { "Parameters.DS_LastDiagChannel8_1" }));

            // Entry 45
            LocalizedString outputText_45 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_OH", "", "Use this function to display the channel of a historic diagnostic message.", "Wizard help text", new object[0]);
            // Channel description for slot 8, at offset 3.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_45, font, true, new string[] { "Parameters.DS_LastDiagChannel8_1" }));

            // Entry 46
            LocalizedString outputText_46 = new LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_DS_LastDiagTimestamp08_1", "", "Timestamp 8", "Wizard help text", new object[0]);
            // Timestamp label for slot 8, bound to the padded DS_LastDiagTimestamp08_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_46, font, true, new string[] { "Parameters.DS_LastDiagTimestamp08_1" }));

            // Entry 47
            LocalizedString outputText_47 = new LocalizedString("DeviceModelResources", "T_Text_DiagItemTimestamp_OH", "", "Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text", new object[0]);
            // Ends slot 8 at index 47 = 6 × 7 + 5.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_47, font, true, new string[] { "Parameters.DS_LastDiagTimestamp08_1" }));

            // Entry 48
            LocalizedString outputText_48 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_used_by_Parameter_DS_LastDiagnostics9_1", "", "Previous diagnostics 9", "Wizard help text", new object[0]);
            // Slot 9 begins at index 48 = 6 × 8 with the label for DS_LastDiagnostics9_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_48, font, true, new string[] { "Parameters.DS_LastDiagnostics9_1" }));

            // Entry 49
            LocalizedString outputText_49 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_OH", "", "Use this function to display historic diagnostic messages.", "Wizard help text", new object[0]);
            // Description for the slot 9 diagnostic, the ninth use of its shared key.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_49, font, true, new string[] { "Parameters.DS_LastDiagnostics9_1" }));

            // Entry 50
            LocalizedString outputText_50 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_used_by_Parameter_DS_LastDiagChannel9_1", "", "Previous diag 9 channel", "Wizard help text", new object[0]);
            // Channel label for slot 9, bound to DS_LastDiagChannel9_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_50, font, true, new string[] { "Parameters.DS_LastDiagChannel9_1" }));

            // Entry 51
            LocalizedString outputText_51 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_OH", "", "Use this function to display the channel of a historic diagnostic message.", "Wizard help text", new object[0]);
            // Channel description for slot 9, at index 51 = 6 × 8 + 3.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_51, font, true, new string[] { "Parameters.DS_LastDiagChannel9_1" }));

            // Entry 52
            LocalizedString outputText_52 = new LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_DS_LastDiagTimestamp09_1", "", "Timestamp 9", "Wizard help text", new object[0]);
            // Timestamp label for slot 9, DS_LastDiagTimestamp09_1; this is the last slot whose
            // number needs a leading zero.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_52, font, true, new string[] { "Parameters.DS_LastDiagTimestamp09_1" }));

            // Entry 53
            LocalizedString outputText_53 = new LocalizedString("DeviceModelResources", "T_Text_DiagItemTimestamp_OH", "", "Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text", new object[0]);
            // Closes slot 9 with the shared timestamp description.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_53, font, true, new string[] { "Parameters.DS_LastDiagTimestamp09_1" }));

            // Entry 54
            LocalizedString outputText_54 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_used_by_Parameter_DS_LastDiagnostics10_1", "", "Previous diagnostics 10", "Wizard help text", new object[0]);
            // Slot 10, the last, begins at index 54 = 6 × 9 with the label for
            // DS_LastDiagnostics10_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_54, font, true, new string[] { "Parameters.DS_LastDiagnostics10_1" }));

            // Entry 55
            LocalizedString outputText_55 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsX_OH", "", "Use this function to display historic diagnostic messages.", "Wizard help text", new object[0]);
            // Description for the slot 10 diagnostic, the tenth and last use of its key.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_55, font, true, new string[] { "Parameters.DS_LastDiagnostics10_1" }));

            // Entry 56
            LocalizedString outputText_56 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_used_by_Parameter_DS_LastDiagChannel10_1", "", "Previous diag 10 channel", "Wizard help text", new object[0]);
            // Channel label for slot 10, bound to DS_LastDiagChannel10_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_56, font, true, new string[] { "Parameters.DS_LastDiagChannel10_1" }));

            // Entry 57
            LocalizedString outputText_57 = new LocalizedString("DeviceModelResources", "T_Text_PreviousDiagXChannel_OH", "", "Use this function to display the channel of a historic diagnostic message.", "Wizard help text", new object[0]);
            // Channel description for slot 10, at index 57.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_57, font, true, new string[] { "Parameters.DS_LastDiagChannel10_1" }));

            // Entry 58
            LocalizedString outputText_58 = new LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_DS_LastDiagTimestamp10_1", "", "Timestamp 10", "Wizard help text", new object[0]);
            // Timestamp label for slot 10. The number already has two digits, so the padded form
            // reads DS_LastDiagTimestamp10_1 with no extra zero.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_58, font, true, new string[] { "Parameters.DS_LastDiagTimestamp10_1" }));

            // Entry 59
            LocalizedString outputText_59 = new LocalizedString("DeviceModelResources", "T_Text_DiagItemTimestamp_OH", "", "Displays the time stamp of the previous diagnostic message in relation to the operating time.", "Wizard help text", new object[0]);
            // Final entry, index 59 = 6 × 9 + 5: the timestamp description bound to
            // DS_LastDiagTimestamp10_1.
            list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            outputText_59, font, true, new string[] { "Parameters.DS_LastDiagTimestamp10_1" }));

            // ToArray copies the sixty items into a new array in insertion order, so indices 0 to
            // 59 form ten six-entry slots. The list is rebuilt on every call, so each caller gets
            // its own array, and adding or removing an entry shifts the index of every later one.
            return list.ToArray();
        }
        #endregion // Members

    }
}
