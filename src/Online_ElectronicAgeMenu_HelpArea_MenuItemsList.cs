/*
 * Builds the fixed help-area content that explains how long the device has operated in each of
 * five temperature bands. A single provider class implements IEDDMenuItemsListProvider, and its
 * GetList method returns localized string items in caption-then-description pairs. Each pair is
 * tagged with the parameter path it explains. No state is kept between calls and nothing has to be
 * called first, because the whole list is rebuilt from literals every time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// The class has no fields and no constructor logic, so its only behaviour is the GetList
    /// method that IEDDMenuItemsListProvider requires. Any instance returns exactly the same
    /// content, and the content can only change by editing the literals below.
    /// </summary>
    internal class Online_ElectronicAgeMenu_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns ten items, two for each band in ascending temperature order. Each pair is a
        /// _Label entry holding the short range text, followed by an _OH entry holding the longer
        /// description. Both entries of a pair carry the same single-element array,
        /// Parameters.DevTemp_OperatingTimeN_1, where N is the band number 1 to 5. A new array and
        /// new items are allocated on every call, so a caller that edits the returned array does
        /// not affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // As written in the texts, the bands are contiguous in whole degrees Celsius: below
            // -25, -25 to -1, 0 to 39, 40 to 64, and 65 or more. For example, -1°C falls in band 2
            // and 0°C in band 3, while 64°C is band 4 and 65°C is band 5. Every item passes the
            // same leading 0, the same Font arguments, the same true flag and the Wizard help text
            // context, so a styling change means editing all ten entries alike. The third
            // LocalizedString argument is distinct in each entry.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DevTemp_OperatingTime1_1_Label", "abb9dfc1-ca9e-cf90-aebc-c6d4c6e0696e", "Range: < -25°C (-13°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.DevTemp_OperatingTime1_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DevTemp_OperatingTime1_1_OH", "abb9dfc1-ca9e-cf90-aebf-ad726174696e", "Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.Temperature range:  < -25°C (-13°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.DevTemp_OperatingTime1_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DevTemp_OperatingTime2_1_Label", "abb9dfc1-ca9f-cf90-aebc-c6d4c6e0696e", "Range: -25...-1°C (-13°...31°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.DevTemp_OperatingTime2_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DevTemp_OperatingTime2_1_OH", "abb9dfc1-ca9f-cf90-aebf-ad726174696e", "Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.Temperature range: -25...-1°C (-13°...31°F).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.DevTemp_OperatingTime2_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DevTemp_OperatingTime3_1_Label", "abb9dfc1-caa0-cf90-aebc-c6d4c6e0696e", "Range: 0...39°C (32°...103°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.DevTemp_OperatingTime3_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DevTemp_OperatingTime3_1_OH", "abb9dfc1-caa0-cf90-aebf-ad726174696e", "Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.Temperature range: 0...39°C (32°...103°F).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.DevTemp_OperatingTime3_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DevTemp_OperatingTime4_1_Label", "abb9dfc1-caa1-cf90-aebc-c6d4c6e0696e", "Range: 40...64°C (104°...148°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.DevTemp_OperatingTime4_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DevTemp_OperatingTime4_1_OH", "abb9dfc1-caa1-cf90-aebf-ad726174696e", "Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.Temperature range: 40...64°C (104°...148°F).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.DevTemp_OperatingTime4_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DevTemp_OperatingTime5_1_Label", "abb9dfc1-caa2-cf90-aebc-c6d4c6e0696e", "Range: >= 65°C (149°F)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.DevTemp_OperatingTime5_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DevTemp_OperatingTime5_1_OH", "abb9dfc1-caa2-cf90-aebf-ad726174696e", "Displays the actual length of time in hours (h) that the device was operated in the predefined temperature range.Temperature range: >= 65°C (149°F).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.DevTemp_OperatingTime5_1"})};
        }
    }
}
