/*
 * Supplies a fixed list of ten formatted text items that describe five operating-time temperature
 * bands, each band shown as a short range label followed by a longer help sentence. Every item
 * carries a LocalizedString from the DeviceModelResources set, the same font settings, and a
 * one-element array naming the parameter path it belongs to, so a label and its help text point at
 * the same parameter. Nothing is cached or shared between calls, and each call to GetList
 * allocates a new array and new items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields or constructor logic, so an instance can
    /// be created freely and GetList is its only behavior. The bands run in ascending order from
    /// below -25°C up to 65°C and above. The parameter names number them 1 to 5, and the list keeps
    /// that order.
    /// </summary>
    internal class Offline_ElectronicAgeMenu_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the items as label/help pairs: entry 2n is the _Label text and entry 2n+1 is the
        /// _OH text for band n+1, counting n from zero. For example, band 3 sits at positions 4 and
        /// 5, with keys DevTemp_OperatingTime3_1_Label and DevTemp_OperatingTime3_1_OH, and both
        /// are tied to Parameters.DevTemp_OperatingTime3_1. Inserting or removing only one entry
        /// would split a pair, so the two members move together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each resource key is the parameter name with a _Label or _OH suffix, and the path in
            // the last argument is that same name prefixed with "Parameters.". Renaming a
            // parameter therefore means changing both strings in both entries of its pair. The
            // English text given here travels in each LocalizedString alongside the key; a
            // temperature of 50°C, for instance, belongs to the 40...64°C band described by the
            // fourth pair. The empty Object array passes no values with the text.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"DevTemp_OperatingTime1_1_Label", (String)"abb9dfc1-ca9e-cf90-aebc-c6d4c6e0696e", (String)"Range: < -25°C (-13°F)", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.DevTemp_OperatingTime1_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"DevTemp_OperatingTime1_1_OH", (String)"abb9dfc1-ca9e-cf90-aebf-ad726174696e", (String)"Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.Temperature range:  < -25°C (-13°F)", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.DevTemp_OperatingTime1_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"DevTemp_OperatingTime2_1_Label", (String)"abb9dfc1-ca9f-cf90-aebc-c6d4c6e0696e", (String)"Range: -25...-1°C (-13°...31°F)", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.DevTemp_OperatingTime2_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"DevTemp_OperatingTime2_1_OH", (String)"abb9dfc1-ca9f-cf90-aebf-ad726174696e", (String)"Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.Temperature range: -25...-1°C (-13°...31°F).", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.DevTemp_OperatingTime2_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"DevTemp_OperatingTime3_1_Label", (String)"abb9dfc1-caa0-cf90-aebc-c6d4c6e0696e", (String)"Range: 0...39°C (32°...103°F)", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.DevTemp_OperatingTime3_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"DevTemp_OperatingTime3_1_OH", (String)"abb9dfc1-caa0-cf90-aebf-ad726174696e", (String)"Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.Temperature range: 0...39°C (32°...103°F).", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.DevTemp_OperatingTime3_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"DevTemp_OperatingTime4_1_Label", (String)"abb9dfc1-caa1-cf90-aebc-c6d4c6e0696e", (String)"Range: 40...64°C (104°...148°F)", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.DevTemp_OperatingTime4_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"DevTemp_OperatingTime4_1_OH", (String)"abb9dfc1-caa1-cf90-aebf-ad726174696e", (String)"Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.Temperature range: 40...64°C (104°...148°F).", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.DevTemp_OperatingTime4_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"DevTemp_OperatingTime5_1_Label", (String)"abb9dfc1-caa2-cf90-aebc-c6d4c6e0696e", (String)"Range: >= 65°C (149°F)", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.DevTemp_OperatingTime5_1"}),
                new StringMenuListItem(0, new LocalizedString((String)"DeviceModelResources", (String)"DevTemp_OperatingTime5_1_OH", (String)"abb9dfc1-caa2-cf90-aebf-ad726174696e", (String)"Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.Temperature range: >= 65°C (149°F).", (String)"Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {"Parameters.DevTemp_OperatingTime5_1"})
            };
        }
    }
}
