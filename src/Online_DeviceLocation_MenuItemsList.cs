/*
 * Lists the device location menu: six DevInfo parameters (latitude, longitude, altitude, location
 * method, location description and process unit tag), followed by a by-name reference to
 * "Online_DeviceLocation_HelpArea".
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DeviceLocation_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array order is the order returned. The help menu reference comes last here, as
            // in the other menu lists.
            return new MenuListItem[] {
                            new ParameterMenuListItem("DevInfo_Latitude_1"),
                            new ParameterMenuListItem("DevInfo_Longitude_1"),
                            new ParameterMenuListItem("DevInfo_Altitude_1"),
                            new ParameterMenuListItem("DevInfo_LocationMethode_1"),
                            new ParameterMenuListItem("DevInfo_LocationDescription_1"),
                            new ParameterMenuListItem("DevInfo_ProcessUnitTag_1"),
                            new MenuMenuListItem("Online_DeviceLocation_HelpArea"),
                        };
        }
    }
}
