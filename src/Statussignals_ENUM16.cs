/*
 * Supplies the six event categories as an enumeration list through GetList, and names their values
 * in the nested Statussignals_List enum. Positions in the list run from 0 to 5, but the values
 * follow a different order, so position and value cannot be used in place of each other.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class Statussignals_ENUM16 : IEDDEnumerationListProvider {

        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 3, new LocalizedString("DeviceModelResources","Statussignals_EventFailure_Enum","b8e2d5ba-d6dc-dfde-d9d3-c0b1e1d4b276",@"Failure (F)","no description available")), 
                new EnumListItem(1, 5, new LocalizedString("DeviceModelResources","Statussignals_EventCheck_Enum","b8e2d5b7-ddd8-d6d4-c6b3-cfe1e05f4576",@"Function check (C)","no description available")), 
                new EnumListItem(2, 4, new LocalizedString("DeviceModelResources","Statussignals_EventOutOfSpecification_Enum","1a573f33-5947-083e-304c-c6cfdcc5aed9",@"Out of specification (S)","no description available")), 
                new EnumListItem(3, 1, new LocalizedString("DeviceModelResources","Statussignals_EventMaintenance_Enum","275843c1-d6dc-e1dd-ccdc-c2dad6c4a4bb",@"Maintenance required (M)","no description available")), 
                new EnumListItem(4, 0, new LocalizedString("DeviceModelResources","Statussignals_EventNotCategorized_Enum","1d421b31-5a55-b6ca-dbd3-c8dbe5c8bfdb",@"No effect (N)","no description available")), 
                new EnumListItem(5, false, 6, new LocalizedString("DeviceModelResources","Statussignals_EventNotDefined_Enum","2e50d5c2-e4e7-b7ce-cdd7-cfd1d7be8ae4",@"EventNotDefined","no description available"))
                });        
        }   

        public enum Statussignals_List : uint {
            /// <summary>
            /// These values are not the letter multipliers used in the diagnostic codes. There, F
            /// uses 4 × 4096 while EventFailure is 3, and C uses 2 × 4096 while EventCheck is 5.
            /// </summary>
            EventFailure = 3,
            EventCheck = 5,
            EventOutOfSpecification = 4,
            EventMaintenance = 1,
            EventNotCategorized = 0,
            EventNotDefined = 6
        }
    }
}    
