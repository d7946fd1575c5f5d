using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    ///<summary> 
    ///MenuItemsList for SEQUENCETABLE 'Online_Commissioning20'
    ///</summary>
    internal class Online_Commissioning20_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// The wizard steps run in array order: device information, sensor, current output, then
        /// user management, and the finish page last. Reordering this array reorders the steps.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
                new MenuMenuListItem("Online_AssistentDeviceInformationPage"),
                new MenuMenuListItem("Online_AssistentSensorPage"),
                new MenuMenuListItem("Online_AssistentCurrentOutputPage"),
                new MenuMenuListItem("Online_AssistentUserMgmtPage"),
                new MenuMenuListItem("Online_AssistentFinishPage")};
        }
    }
}
