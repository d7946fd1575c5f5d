/*
 * Gives the display-value choices for channel 1 as an enumeration list of raw values, positions
 * and localized labels, which GetList rebuilds on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class DisplayValueSelectionCh1_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// These four values match DisplayValueSelection_ENUM8, except that Off, 12, is absent, so
        /// this list has no entry for it.
        /// </summary>
        public enum DisplayValueSelectionCh1_List : uint { 
            ProcessValue = 13, 
            OutCurrent = 10, 
            PercentOfRange = 11, 
            DeviceTemperature = 1, 
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The listing order is 13, 10, 11, 1, which is not numeric. ProcessValue is at position 0
        /// here but at position 1 in DisplayValueSelection_ENUM8, so positions cannot be carried
        /// between the two lists.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, (uint)DisplayValueSelectionCh1_List.ProcessValue, new LocalizedString("DeviceModelResources", "DisplayValueSelectionCh1_ProcessValue_Enum", "fd3f4955-4004-27f5-362a-e7d4b6cadfd8", "Process value", "no description available")),
                new EnumListItem(1, (uint)DisplayValueSelectionCh1_List.OutCurrent, new LocalizedString("DeviceModelResources", "DisplayValueSelectionCh1_OutCurrent_Enum", "0d4c513f-2013-57f4-c0bb-ead996daded7", "Output current", "no description available")),
                new EnumListItem(2, (uint)DisplayValueSelectionCh1_List.PercentOfRange, new LocalizedString("DeviceModelResources", "DisplayValueSelectionCh1_PercentOfRange_Enum", "f6442f41-490c-47e6-062b-5045b6cadad9", "Percent of range", "no description available")),
                new EnumListItem(3, (uint)DisplayValueSelectionCh1_List.DeviceTemperature, new LocalizedString("DeviceModelResources", "DisplayValueSelectionCh1_DeviceTemperature_Enum", "0d4b4d45-4d06-56fc-3316-3a212b3e3fb9", "Device temperature", "no description available")),
            });
        }

        #endregion
    }
}
