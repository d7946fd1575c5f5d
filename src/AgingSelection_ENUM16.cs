/*
 * Supplies the choices for an aging action as an enumeration list that pairs each raw value with a
 * list position and a localized label. GetList builds this list fresh on every call and shares no
 * state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class AgingSelection_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Raw values are not in list order. Idle has the highest value, 33296, yet is placed
        /// first, and it uses the same 33296 as Idle in StartCancelFinishedIdle_ENUM16.
        /// </summary>
        public enum AgingSelection_List : uint { 
            Idle = 33296, 
            BackupAndReset = 3934, 
            ResetData = 3936, 
            Report = 4022, 
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The first item argument counts 0 to 3 in listing order and the second is the raw value,
        /// so position 2 maps to ResetData, 3936.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, (uint)AgingSelection_List.Idle, new LocalizedString("DeviceModelResources", "AgingSelection_Idle_Enum", "a5d3cecd-acc1-dad9-6563-74696f6e5f49", "--------", "no description available")),
                new EnumListItem(1, (uint)AgingSelection_List.BackupAndReset, new LocalizedString("DeviceModelResources", "AgingSelection_BackupAndReset_Enum", "1838d4e3-d794-d3d0-b7c8-e7cee3cda4b0", "Backup & Reset", "no description available")),
                new EnumListItem(2, (uint)AgingSelection_List.ResetData, new LocalizedString("DeviceModelResources", "AgingSelection_ResetData_Enum", "a6dacee2-abb4-d9cd-c4a8-e2dedc6e5f52", "Reset", "no description available")),
                new EnumListItem(3, (uint)AgingSelection_List.Report, new LocalizedString("DeviceModelResources", "AgingSelection_Report_Enum", "a6d7d8e0-dbb2-aada-dad0-74696f6e5f52", "Create protocol", "no description available")),
            });
        }

        #endregion
    }
}
