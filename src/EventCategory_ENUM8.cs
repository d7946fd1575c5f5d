/*
 * Maps event category codes to labels, pairing each raw value with a list position. GetList
 * returns a freshly built list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class EventCategory_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Values are declared out of numeric order and skip 2 and everything from 6 to 15, with
        /// EventOffline at 16. A raw 2 therefore has no member.
        /// </summary>
        public enum EventCategory_List : uint { 
            EventNone = 0, 
            EventFailure = 3, 
            EventCheck = 5, 
            EventOutOfSpecification = 4, 
            EventMaintenance = 1, 
            EventOffline = 16, 
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The list order is 0, 3, 5, 4, 1, 16, so position and value differ for every item except
        /// EventNone: EventMaintenance, value 1, sits at position 4. EventNone has the label "OK"
        /// and EventOffline has "---", while the other four labels end in a letter in parentheses:
        /// F, C, S and M.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, (uint)EventCategory_List.EventNone, new LocalizedString("DeviceModelResources", "EventCategory_EventNone_Enum", "aae4d9bc-e3b1-c6d3-aad5-e4df795f4576", "OK", "no description available")),
                new EnumListItem(1, (uint)EventCategory_List.EventFailure, new LocalizedString("DeviceModelResources", "EventCategory_EventFailure_Enum", "aae4d9b4-d5ac-cde9-d7cc-ceb7e7d4b276", "Failure (F)", "no description available")),
                new EnumListItem(2, (uint)EventCategory_List.EventCheck, new LocalizedString("DeviceModelResources", "EventCategory_EventCheck_Enum", "aae4d9b1-dca8-c4df-c4ac-dde7e65f4576", "Function check (C)", "no description available")),
                new EnumListItem(3, (uint)EventCategory_List.EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventCategory_EventOutOfSpecification_Enum", "0c59432d-5817-f549-2e45-d4d5e2c5aed9", "Out of specification (S)", "no description available")),
                new EnumListItem(4, (uint)EventCategory_List.EventMaintenance, new LocalizedString("DeviceModelResources", "EventCategory_EventMaintenance_Enum", "195a47bb-d5ac-cfe8-cad5-d0e0dcc4a4bb", "Maintenance required (M)", "no description available")),
                new EnumListItem(5, (uint)EventCategory_List.EventOffline, new LocalizedString("DeviceModelResources", "EventCategory_EventOffline_Enum", "aae4d9bd-daa9-cddd-d3cc-ceb7e7d4b276", "---", "no description available")),
            });
        }

        #endregion
    }
}
