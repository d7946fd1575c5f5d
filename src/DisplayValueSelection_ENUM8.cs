/*
 * Gives the display-value choices, including Off, as an enumeration list that pairs each raw value
 * with a list position and a localized label. GetList builds the list anew on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class DisplayValueSelection_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Values 10, 11, 13 and 1 are shared with DisplayValueSelectionCh1_ENUM8, and only Off,
        /// 12, is extra. As written, a shared raw value names the same choice in both enums.
        /// </summary>
        public enum DisplayValueSelection_List : uint { 
            Off = 12, 
            ProcessValue = 13, 
            OutCurrent = 10, 
            PercentOfRange = 11, 
            DeviceTemperature = 1, 
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Off is placed first, so the remaining items sit one position later than in the Ch1 list:
        /// DeviceTemperature, value 1, is at position 4 here and at position 3 there.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, (uint)DisplayValueSelection_List.Off, new LocalizedString("DeviceModelResources", "DisplayValueSelection_Off_Enum", "a7dddcdf-dac0-c8bc-c7cb-bad3c8d26c65", "Off", "no description available")),
                new EnumListItem(1, (uint)DisplayValueSelection_List.ProcessValue, new LocalizedString("DeviceModelResources", "DisplayValueSelection_ProcessValue_Enum", "1d433c25-4936-37c8-d0cf-dad8c6bbcdd1", "Process value", "no description available")),
                new EnumListItem(2, (uint)DisplayValueSelection_List.OutCurrent, new LocalizedString("DeviceModelResources", "DisplayValueSelection_OutCurrent_Enum", "07234b55-48c0-c8cb-d5af-ead7c5cadad9", "Output current", "no description available")),
                new EnumListItem(3, (uint)DisplayValueSelection_List.PercentOfRange, new LocalizedString("DeviceModelResources", "DisplayValueSelection_PercentOfRange_Enum", "094c4445-3a06-3831-41cf-dad3c7b4d2b7", "Percent of range", "no description available")),
                new EnumListItem(4, (uint)DisplayValueSelection_List.DeviceTemperature, new LocalizedString("DeviceModelResources", "DisplayValueSelection_DeviceTemperature_Enum", "0d503e54-5033-231b-1d44-4e38a7cad9d5", "Device temperature", "no description available")),
            });
        }

        #endregion
    }
}
