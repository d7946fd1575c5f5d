/*
 * Supplies twelve help text items for the HART configuration page as label and _OH pairs. The
 * pairs cover the PV, SV, TV and QV assignments, the HART address and the number of preambles. The
 * six parameters follow the order of the ParameterMenuListItem entries in
 * Online_HARTConfiguration20_MenuItemsList, whose last entry is a menu named
 * Online_HARTConfiguration20_HelpArea. Each call to GetList builds a new array with new items, and
 * nothing is cached.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Represents the EDD implementation of the list item provider interface <see cref="IEDDMenuItemsListProvider"/>.
    /// </summary>
    internal class Online_HARTConfiguration20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the array of menu items that are part of this diff list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The DV_PVAssign_1 label, Assign current output (PV), is the parameter name that the
            // current output help texts refer to. Both items of every pair share one parameter
            // reference. For example, the _Label and _OH items for HO_PollingAddress_1 both carry
            // Parameters.HO_PollingAddress_1. All twelve items use identical arguments apart from
            // the key, identifier string, text and parameter. A new pair can therefore copy an
            // existing one and change only those four.
            return new MenuListItem[]
                   	{
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"DV_PVAssign_1_Label",
                   				"a6bbcb50-5641-7373-6967-6e5f315f4c61",
                   				"Assign current output (PV)",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.DV_PVAssign_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"DV_PVAssign_1_OH",
                   				"44565f50-5641-7373-6967-6e5f315f4f48",
                   				"Use this function to display the primary HART value.",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.DV_PVAssign_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"DV_SVAssign_1_Label",
                   				"a6bbcb53-5641-7373-6967-6e5f315f4c61",
                   				"Assign SV",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.DV_SVAssign_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"DV_SVAssign_1_OH",
                   				"44565f53-5641-7373-6967-6e5f315f4f48",
                   				"Allocation of a measuring variable to the secondary HART variable (SV).",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.DV_SVAssign_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"DV_TVAssign_1_Label",
                   				"a6bbcb54-5641-7373-6967-6e5f315f4c61",
                   				"Assign TV",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.DV_TVAssign_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"DV_TVAssign_1_OH",
                   				"44565f54-5641-7373-6967-6e5f315f4f48",
                   				"Allocation of a measuring variable to the third HART variable (TV).",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.DV_TVAssign_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"DV_QVAssign_1_Label",
                   				"a6bbcb51-5641-7373-6967-6e5f315f4c61",
                   				"Assign QV",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.DV_QVAssign_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"DV_QVAssign_1_OH",
                   				"44565f51-5641-7373-6967-6e5f315f4f48",
                   				"Allocation of a measuring variable to the fourth HART variable (QV).",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.DV_QVAssign_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"HO_PollingAddress_1_Label",
                   				"bbae90af-bbcd-cece-da67-416464726573",
                   				"HART address",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.HO_PollingAddress_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"HO_PollingAddress_1_OH",
                   				"bbae90af-beb4-6c69-6e67-416464726573",
                   				"Enter the address via which the data exchange takes place via HART protocol.",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.HO_PollingAddress_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"HO_MinNrPreambleResp_1_Label",
                   				"9ab4d2bd-c89f-adbe-b1d4-cacd6d626c65",
                   				"No. of preambles",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.HO_MinNrPreambleResp_1" }),
                   		new StringMenuListItem(
                   			0,
                   			new LocalizedString(
                   				"DeviceModelResources",
                   				"HO_MinNrPreambleResp_1_OH",
                   				"9ab4d2bd-c89f-adc1-9872-65616d626c65",
                   				"Use this function to define the number of preambles in the HART telegram",
                   				"Wizard help text"),
                   			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                   			true,
                   			new [] { "Parameters.HO_MinNrPreambleResp_1" })
                   	};
        }
    }
}
