/*
 * Supplies the help-area text for the ST1_ linearization settings: the Callendar/Van Dusen
 * coefficients R0, A, B and C, the nickel/copper polynomial coefficients R0, A and B, and the
 * lower and upper calculation limits. Its one provider class returns localized string items from
 * GetList as caption-then-description pairs, each tagged with the Parameters path of the setting
 * it describes. The parameter order matches the ParameterMenuListItem list in
 * Online_Linearization1_MenuItemsList, whose last item is a MenuMenuListItem naming
 * Online_Linearization1_HelpArea, the prefix of this class's name. Nothing is cached, and every
 * call rebuilds the list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// The class keeps no fields and reads nothing at run time, so any instance returns identical
    /// content and calls can come in any order without set-up. The only way to change what this
    /// help area lists is to edit the literals in GetList.
    /// </summary>
    internal class Online_Linearization1_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Produces eighteen items, two per parameter for nine parameters, in this order: Van Dusen
        /// R0, A, B and C, then nickel/copper R0, A and B, then the lower limit and the upper
        /// limit. For each parameter the _Label entry comes first with a short caption, followed by
        /// the _OH entry with a sentence of explanation. Both entries hold a single-element string
        /// array made of Parameters. plus the parameter name, for example
        /// Parameters.ST1_CalVandusenA_1. A new array and new items are created on each call, so
        /// changes a caller makes stay local to that result.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every parameter listed in Online_Linearization1_MenuItemsList has exactly one pair
            // here, in the same position. The name appears in the key prefix and in the Parameters
            // path of both entries, and again in that list, so a rename must touch all of them.
            // The A, B and C description texts for Callendar/Van Dusen are nearly identical, as
            // are the A and B texts for nickel/copper, so the _Label caption is what tells those
            // entries apart. All eighteen entries share the leading 0, the same Font arguments,
            // the true flag and the Wizard help text context.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CalVandusenR0_1_Label", "83b362be-8fc2-cebb-cd6e-647573656e52", "Call./v. Dusen coeff. R0", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenR0_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CalVandusenR0_1_OH", "83b362be-92a9-6c56-616e-647573656e52", "Use this function to set the R0 value for linearization with the Callendar/Van Dusen polynomial.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenR0_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CalVandusenA_1_Label", "b28590ab-a4c3-d1c2-616e-647573656e41", "Call./v. Dusen coeff. A", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenA_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CalVandusenA_1_OH", "b28590ae-8b61-6c56-616e-647573656e41", "Use this function to set the coefficients for sensor linearization based on the Callendar/Van Dusenmethod.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenA_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CalVandusenB_1_Label", "b28590ab-a4c3-d1c2-616e-647573656e42", "Call./v. Dusen coeff. B", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenB_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CalVandusenB_1_OH", "b28590ae-8b61-6c56-616e-647573656e42", "Use this function to set the coefficients for sensor linearization based on the Callendar/Van Dusen method.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenB_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CalVandusenC_1_Label", "b28590ab-a4c3-d1c2-616e-647573656e43", "Call./v. Dusen coeff. C", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenC_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CalVandusenC_1_OH", "b28590ae-8b61-6c56-616e-647573656e43", "Use this function to set the coefficients for sensor linearization based on the Callendar/Van Dusen method.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_CalVandusenC_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_PolyNickelCopperR0_1_Label", "c3c496d1-a29f-cbaa-adb5-c4cdcad8436f", "Polynomial coeff. R0", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_PolyNickelCopperR0_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_PolyNickelCopperR0_1_OH", "c3c496d1-a29f-cbaa-adb8-ab6b656c436f", "Use this function to set the R0 value for linearization of nickel/copper sensors.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_PolyNickelCopperR0_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_PolyNickelCopperA_1_Label", "c3c496d1-91ce-9dd8-9aca-c5d0d16c436f", "Polynomial coeff. A", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_PolyNickelCopperA_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_PolyNickelCopperA_1_OH", "c3c496d1-91ce-9dd8-9db1-636b656c436f", "Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_PolyNickelCopperA_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_PolyNickelCopperB_1_Label", "c3c496d1-92ce-9dd8-9aca-c5d0d16c436f", "Polynomial coeff. B", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_PolyNickelCopperB_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_PolyNickelCopperB_1_OH", "c3c496d1-92ce-9dd8-9db1-636b656c436f", "Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_PolyNickelCopperB_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_SensorLowerLimit_1_Label", "bcc19ad3-b296-cdbf-d0d4-b1db7765724c", "Sensor lower limit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorLowerLimit_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_SensorLowerLimit_1_OH", "bcc19ad3-b296-cdc2-b772-4c6f7765724c", "Use this function to set the lower calculation limit for special sensor linearization.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorLowerLimit_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_SensorUpperLimit_1_Label", "bcc19ad3-b296-cdbf-d0d4-badc7065724c", "Sensor upper limit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorUpperLimit_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_SensorUpperLimit_1_OH", "bcc19ad3-b296-cdc2-b772-55707065724c", "Use this function to set the upper calculation limit for special sensor linearization.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.ST1_SensorUpperLimit_1"})};
        }
    }
}
