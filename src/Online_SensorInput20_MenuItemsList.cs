/*
 * Lists seven input parameters in display order, followed by a submenu reference. It does this
 * through one provider whose GetList builds a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class Online_SensorInput20_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The parameter names match, in order, the pairs in
        /// Online_SensorInput20_HelpArea_MenuItemsList. The closing MenuMenuListItem names
        /// Online_SensorInput20_HelpArea, which is that class's name minus its _MenuItemsList
        /// suffix, so it sits after every parameter.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_Unit_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorType_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorConnection_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_WireCompensation_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_RjType_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_FixedRjValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorOffset_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorInput20_HelpArea")};
        }
    }
}
