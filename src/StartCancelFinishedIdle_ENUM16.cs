/*
 * Gives the states of a start and cancel command as an enumeration list of raw values, positions
 * and labels, which GetList rebuilds on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class StartCancelFinishedIdle_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Idle, 33296, is the same value that AgingSelection_ENUM16 uses for Idle. Finished, 274,
        /// is the only value below 32768.
        /// </summary>
        public enum StartCancelFinishedIdle_List : uint { 
            Idle = 33296, 
            Start = 33158, 
            Cancel = 32823, 
            Finished = 274, 
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Positions follow declaration order from 0 to 3, so Cancel, 32823, is at position 2 even
        /// though it is the smallest of the first three values.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, (uint)StartCancelFinishedIdle_List.Idle, new LocalizedString("DeviceModelResources", "StartCancelFinishedIdle_Idle_Enum", "29d9c5bb-d8af-c6cd-acc9-d8abc8b3d7e8", "Idle", "no description available")),
                new EnumListItem(1, (uint)StartCancelFinishedIdle_List.Start, new LocalizedString("DeviceModelResources", "StartCancelFinishedIdle_Start_Enum", "3147c5bb-d8af-c6cd-b6d9-cdb8ddcdaee1", "Start", "no description available")),
                new EnumListItem(2, (uint)StartCancelFinishedIdle_List.Cancel, new LocalizedString("DeviceModelResources", "StartCancelFinishedIdle_Cancel_Enum", "2a4f33bb-d8af-c6cd-a6c6-daa9cedac8b8", "Cancel", "no description available")),
                new EnumListItem(3, (uint)StartCancelFinishedIdle_List.Finished, new LocalizedString("DeviceModelResources", "StartCancelFinishedIdle_Finished_Enum", "1b1f3431-46af-c6cd-a9ce-daafdcd6ced7", "Finished", "no description available")),
            });
        }

        #endregion
    }
}
