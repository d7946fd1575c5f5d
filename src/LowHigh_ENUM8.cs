/*
 * Offers the high and low alarm choices as an enumeration list of raw values, positions and
 * localized labels, which GetList builds fresh on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class LowHigh_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// The values are 2 and 0, skipping 1, and LHHigh is listed first, so position 0 carries
        /// value 2 and position 1 carries value 0.
        /// </summary>
        public enum LowHigh_List : uint { 
            LHHigh = 2, 
            LHLow = 0, 
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, (uint)LowHigh_List.LHHigh, new LocalizedString("DeviceModelResources", "LowHigh_LHHigh_Enum", "bae4e448-6967-685f-4c48-486967685f45", "High alarm", "no description available")),
                new EnumListItem(1, (uint)LowHigh_List.LHLow, new LocalizedString("DeviceModelResources", "LowHigh_LHLow_Enum", "c1dc7748-6967-685f-4c48-4c6f775f456e", "Low alarm", "no description available")),
            });
        }

        #endregion
    }
}
