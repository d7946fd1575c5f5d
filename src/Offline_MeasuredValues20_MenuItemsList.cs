/*
 * Lists nine measured-value parameters by name, from the sensor value through the four DV_ values,
 * followed by the nested menu Offline_MeasuredValues20_HelpArea, whose text entries cover the same
 * nine parameters in the same order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_MeasuredValues20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help menu is the tenth and last element, after every parameter entry.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("ST1_SensorValue_1"),
                new ParameterMenuListItem("ST1_SensorRawValue_1"),
                new ParameterMenuListItem("CO_OutValue_1"),
                new ParameterMenuListItem("CO_OutPercentage_1"),
                new ParameterMenuListItem("DevTemp_Value_1"),
                new ParameterMenuListItem("DV_PVValue_1"),
                new ParameterMenuListItem("DV_SVValue_1"),
                new ParameterMenuListItem("DV_TVValue_1"),
                new ParameterMenuListItem("DV_QVValue_1"),
                new MenuMenuListItem("Offline_MeasuredValues20_HelpArea")
            };
        }
    }
}
