/*
 * Supplies the diagnostic behaviour choices as an enumeration list through GetList, and names the
 * same values in the nested DiagBehaviour_List enum. Each list entry pairs a position, a value and
 * a localized text.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class DiagBehaviour_ENUM16 : IEDDEnumerationListProvider {

        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","DiagBehaviour_ClassAlarm_Enum","a5dcd4a8-aec6-dace-d5ae-ddeadf5f436c",@"Alarm","no description available")), 
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","DiagBehaviour_ClassWarning_Enum","a5dcd4be-a3d7-d6ca-e4d0-cebae0d4b06c",@"Warning","no description available")), 
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","DiagBehaviour_ClassDisabled_Enum","a5dcd4ab-abd8-c9c3-e2ce-d3d4b7cdb8d9",@"Disabled","no description available")), 
                new EnumListItem(3, false, 6, new LocalizedString("DeviceModelResources","DiagBehaviour_NotSupported_Enum","b8bcd6d7-b2d4-dad5-dbcd-cebae0d4bb6f",@"NotSupported","no description available"))
                });        
        }   

        /// <summary>
        /// Values 3 to 5 are unused, so casting one of those numbers gives a DiagBehaviour_List
        /// value with no name.
        /// </summary>
        public enum DiagBehaviour_List : uint {
            ClassAlarm = 0,
            ClassWarning = 1,
            ClassDisabled = 2,
            NotSupported = 6
        }
    }
}    
