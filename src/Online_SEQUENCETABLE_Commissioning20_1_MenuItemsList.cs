using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    ///<summary> 
    ///MenuItemsList for SEQUENCETABLE 'Online_SEQUENCETABLE_Commissioning20_1'
    ///</summary>
    internal class Online_SEQUENCETABLE_Commissioning20_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// The wizard steps run in array order: device information, sensor, current output, then
        /// user management. Reordering this array reorders the steps.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
                new MenuMenuListItem("Online_SEQUENCEPAGE_AssistentDeviceInformationPage_1"),
                new MenuMenuListItem("Online_SEQUENCEPAGE_AssistentSensorPage_1"),
                new MenuMenuListItem("Online_SEQUENCEPAGE_AssistentCurrentOutputPage_1"),
                new MenuMenuListItem("Online_SEQUENCEPAGE_AssistentUserMgmtPage_1")};
        }
    }
}
