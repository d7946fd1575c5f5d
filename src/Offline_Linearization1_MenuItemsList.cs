/*
 * Lists the linearization settings as nine parameter entries followed by one nested menu entry,
 * building a new array on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Linearization1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The four ST1_CalVandusen entries (R0, A, B, C) come first, then three
            // ST1_PolyNickelCopper entries (R0, A, B), then the lower and upper sensor limits. The
            // final MenuMenuListItem refers to a menu by the name Offline_Linearization1_HelpArea.
            return new MenuListItem[]
            {
                new ParameterMenuListItem((String)"ST1_CalVandusenR0_1"),
                new ParameterMenuListItem((String)"ST1_CalVandusenA_1"),
                new ParameterMenuListItem((String)"ST1_CalVandusenB_1"),
                new ParameterMenuListItem((String)"ST1_CalVandusenC_1"),
                new ParameterMenuListItem((String)"ST1_PolyNickelCopperR0_1"),
                new ParameterMenuListItem((String)"ST1_PolyNickelCopperA_1"),
                new ParameterMenuListItem((String)"ST1_PolyNickelCopperB_1"),
                new ParameterMenuListItem((String)"ST1_SensorLowerLimit_1"),
                new ParameterMenuListItem((String)"ST1_SensorUpperLimit_1"),
                new MenuMenuListItem((String)"Offline_Linearization1_HelpArea")
            };
        }
    }
}
