/*
 * Builds the help-area text for the ten display parameters as twenty localized string entries.
 * Entries come in pairs: a label, whose key ends in _Label, followed by a description, whose key
 * ends in _OH. The pairs run in the same order as the parameters in
 * Online_Display20_MenuItemsList: alternating time first, then the value selector, decimal places
 * and text for display values 1, 2 and 3. Each entry names its parameter in a one-element array
 * with a Parameters. prefix, while the display menu uses the bare name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    
    
    /// <summary>
    /// The display menu's last entry names Online_Display20_HelpArea as a submenu, and this class
    /// carries that name plus the _MenuItemsList suffix. The diagnostic group classes are paired
    /// with the diagnostic settings menu in the same way. The class has no fields, so its output
    /// depends only on the literals below.
    /// </summary>
    internal class Online_Display20_HelpArea_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every call allocates a fresh twenty-element array along with new LocalizedString and
        /// Font objects, and nothing is cached. Count: ten parameters times two entries each gives
        /// twenty. Adding a display value 4 with its selector, decimal places and text would add
        /// six entries, and every entry after the insertion point would move to a later index.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each StringMenuListItem takes a leading 0, the LocalizedString, a Font, the true
            // flag and the parameter array. All twenty entries use identical values for the 0,
            // Font and true arguments, so only the key, id, text and parameter name differ. The
            // three value blocks repeat one help text with small punctuation differences. The
            // three Text parameters share one description, including the eight-character limit it
            // states, but that limit is only text and nothing here enforces it. Keys and parameter
            // names step by the digit after ValSelector, DecimalPlaces or Text.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_AlternatingTime_1_Label", "adb7baa4-b5ae-bebe-72cb-c0c6d4d3cd74", "Display interval", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_AlternatingTime_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_AlternatingTime_1_OH", "adb7baa4-b5ae-bebe-72cb-c3ad726e6174", "Use this function to set the length of time the measured values are displayed if the values alternate on the display. The display only alternates between values if more than one measured value is defined.Info:- The Value 1 display - Value 3 display parameters are used to specify what measured values are shown on the display.- The display format of the displayed measured values is specified using the Format display parameter.", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_AlternatingTime_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector1_1_Label", "b8b8c581-ab72-b8ab-b7c3-d1bf656c6563", "Value 1 display", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_ValSelector1_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector1_1_OH", "b8b8c581-ab72-b8ae-9e61-6c53656c6563", "Use this function to select one of the measured values to be shown on the local display.Info:The Format display parameter is used to specify how the measured values are displayed", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_ValSelector1_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces1_1_Label", "b0aab6b5-bf72-b890-a3b1-c4cbd2cd6c50", "Decimal places 1", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_DecimalPlaces1_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces1_1_OH", "b0aab6b5-bf72-b890-a3b4-ab696d616c50", "Use this function to select the number of decimal places displayed for the display value. This settingdoes not affect the accuracy of the device for measuring or calculating the value.Info:If Automatic is selected, the maximum possible number of decimal places is always shown onthe display.", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_DecimalPlaces1_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_Text1_1_Label", "90aab5b5-b841-595f-5465-7874315f315f", "Display text 1", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_Text1_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_Text1_1_OH", "93915350-4c41-595f-5465-7874315f315f", "Enter the text for this channel which will appear on the 14-segment area of the display. Maximum text length is 8 characters.", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_Text1_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector2_1_Label", "b8b8c582-ab72-b8ab-b7c3-d1bf656c6563", "Value 2 display", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_ValSelector2_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector2_1_OH", "b8b8c582-ab72-b8ae-9e61-6c53656c6563", "Use this function to select one of the measured values to be shown on the local display.Info:The Format display parameter is used to specify how the measured values are displayed .", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_ValSelector2_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces2_1_Label", "b0aab6b5-bf73-b890-a3b1-c4cbd2cd6c50", "Decimal places 2", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_DecimalPlaces2_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces2_1_OH", "b0aab6b5-bf73-b890-a3b4-ab696d616c50", "Use this function to select the number of decimal places displayed for the display value. This setting does not affect the accuracy of the device for measuring or calculating the value.Info:If Automatic is selected, the maximum possible number of decimal places is always shown on the display.", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_DecimalPlaces2_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_Text2_1_Label", "90aab5b5-b841-595f-5465-7874325f315f", "Display text 2", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_Text2_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_Text2_1_OH", "93915350-4c41-595f-5465-7874325f315f", "Enter the text for this channel which will appear on the 14-segment area of the display. Maximum text length is 8 characters.", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_Text2_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector3_1_Label", "b8b8c583-ab72-b8ab-b7c3-d1bf656c6563", "Value 3 display", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_ValSelector3_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector3_1_OH", "b8b8c583-ab72-b8ae-9e61-6c53656c6563", "Use this function to select one of the measured values to be shown on the local display.Info:The Format display parameter is used to specify how the measured values are displayed.", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_ValSelector3_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces3_1_Label", "b0aab6b5-bf74-b890-a3b1-c4cbd2cd6c50", "Decimal places 3", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_DecimalPlaces3_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces3_1_OH", "b0aab6b5-bf74-b890-a3b4-ab696d616c50", "Use this function to select the number of decimal places displayed for the display value. This setting does not affect the accuracy of the device for measuring or calculating the value.Info:If Automatic is selected, the maximum possible number of decimal places is always shown on the display.", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_DecimalPlaces3_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_Text3_1_Label", "90aab5b5-b841-595f-5465-7874335f315f", "Display text 3", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_Text3_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_Text3_1_OH", "93915350-4c41-595f-5465-7874335f315f", "Enter the text for this channel which will appear on the 14-segment area of the display. Maximum text length is 8 characters.", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.DISPLAY_Text3_1"})};
        }
    }
}
