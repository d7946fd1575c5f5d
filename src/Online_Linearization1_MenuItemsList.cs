/*
 * Lists the nine ST1_ linearization parameters in display order, followed by one submenu
 * reference. It does this through a single provider whose GetList returns a newly built array on
 * every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class Online_Linearization1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The nine ParameterMenuListItem names match, in order, the parameters described pair by
        /// pair in Online_Linearization1_HelpArea_MenuItemsList. The final MenuMenuListItem names
        /// Online_Linearization1_HelpArea, which is that class's name without its _MenuItemsList
        /// suffix, and it comes after every parameter.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CalVandusenR0_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CalVandusenA_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CalVandusenB_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CalVandusenC_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_PolyNickelCopperR0_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_PolyNickelCopperA_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_PolyNickelCopperB_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorLowerLimit_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorUpperLimit_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Linearization1_HelpArea")};
        }
    }
}
