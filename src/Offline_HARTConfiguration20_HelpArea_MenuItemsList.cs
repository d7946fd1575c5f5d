/*
 * Builds the help-area list that explains the HART variable and communication parameters: twelve
 * string items forming six label and help-text pairs. GetList reads no state and returns a new
 * array on each call. The pairs follow exactly the order of the six parameters in
 * Offline_HARTConfiguration20_MenuItemsList, so the help reads in step with the parameter menu.
 * Every item shares the leading long 0, the same Font arguments, the true flag and a one-element
 * reference array with the Parameters. prefix. Warning 418 is disabled for the whole file and
 * restored after the namespace.
 */
#pragma warning disable 418

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    /// <summary>
    /// List &lsquo;HART configuration 2.0 Help Area&rsquo;.
    /// </summary>
    internal class Offline_HARTConfiguration20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList() {
            // Entry 2k is the _Label item and entry 2k+1 the _OH item for one parameter. Entries 0
            // to 7 cover the PV, SV, TV and QV assignments, entries 8 and 9 cover
            // HO_PollingAddress_1, and entries 10 and 11 cover HO_MinNrPreambleResp_1. Reordering
            // the parent menu without reordering these pairs would put the help out of step with
            // it. Each LocalizedString takes the resource set, the key, an identifier string, the
            // English text and the note Wizard help text.
            return new MenuListItem[]{
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "DV_PVAssign_1_Label", "a6bbcb50-5641-7373-6967-6e5f315f4c61", "Assign current output (PV)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.DV_PVAssign_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "DV_PVAssign_1_OH", "44565f50-5641-7373-6967-6e5f315f4f48", "Use this function to display the primary HART value.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.DV_PVAssign_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "DV_SVAssign_1_Label", "a6bbcb53-5641-7373-6967-6e5f315f4c61", "Assign SV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.DV_SVAssign_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "DV_SVAssign_1_OH", "44565f53-5641-7373-6967-6e5f315f4f48", "Allocation of a measuring variable to the secondary HART variable (SV).", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.DV_SVAssign_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "DV_TVAssign_1_Label", "a6bbcb54-5641-7373-6967-6e5f315f4c61", "Assign TV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.DV_TVAssign_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "DV_TVAssign_1_OH", "44565f54-5641-7373-6967-6e5f315f4f48", "Allocation of a measuring variable to the third HART variable (TV).", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.DV_TVAssign_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "DV_QVAssign_1_Label", "a6bbcb51-5641-7373-6967-6e5f315f4c61", "Assign QV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.DV_QVAssign_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "DV_QVAssign_1_OH", "44565f51-5641-7373-6967-6e5f315f4f48", "Allocation of a measuring variable to the fourth HART variable (QV).", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.DV_QVAssign_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "HO_PollingAddress_1_Label", "bbae90af-bbcd-cece-da67-416464726573", "HART address", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.HO_PollingAddress_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "HO_PollingAddress_1_OH", "bbae90af-beb4-6c69-6e67-416464726573", "Enter the address via which the data exchange takes place via HART protocol.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.HO_PollingAddress_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "HO_MinNrPreambleResp_1_Label", "9ab4d2bd-c89f-adbe-b1d4-cacd6d626c65", "No. of preambles", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.HO_MinNrPreambleResp_1"}),
                new StringMenuListItem(((long)(0)), new LocalizedString("DeviceModelResources", "HO_MinNrPreambleResp_1_OH", "9ab4d2bd-c89f-adc1-9872-65616d626c65", "Use this function to define the number of preambles in the HART telegram", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.HO_MinNrPreambleResp_1"})};
        }

        #endregion
    }
}

#pragma warning restore 418
