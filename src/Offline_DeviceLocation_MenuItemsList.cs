/*
 * Builds one menu list of six device location and tagging parameters, followed by a reference to a
 * help-area menu, as a new array on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    internal class Offline_DeviceLocation_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // Parameters are named by bare identifier. The closing MenuMenuListItem refers to its
            // menu only by this string.
            return new MenuListItem[] {
                    new ParameterMenuListItem("DevInfo_Latitude_1"),
                    new ParameterMenuListItem("DevInfo_Longitude_1"),
                    new ParameterMenuListItem("DevInfo_Altitude_1"),
                    new ParameterMenuListItem("DevInfo_LocationMethode_1"),
                    new ParameterMenuListItem("DevInfo_LocationDescription_1"),
                    new ParameterMenuListItem("DevInfo_ProcessUnitTag_1"),
                    new MenuMenuListItem("Offline_DeviceLocation_HelpArea")
 };
        }
    }
}
