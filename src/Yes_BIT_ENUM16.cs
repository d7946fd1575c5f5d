/*
 * Defines a one-flag bit enumeration whose single bit, 1, carries the label "Yes". GetList
 * rebuilds the list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class Yes_BIT_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {
        /// <summary>
        /// Only bit 1 has an entry, so a raw value of 0 or any higher bit has no label in this
        /// list.
        /// </summary>
        public enum Yes_List : uint { 
            YesBitEnum = 1, 
        }

        #region IEDDBitEnumerationListProvider Members

        public BitEnumItemsList GetList() {
            return new BitEnumItemsList(new IBitEnumListItem[]{ 
                new BitEnumListItem((uint)Yes_List.YesBitEnum, (uint)Yes_List.YesBitEnum, new LocalizedString("DeviceModelResources", "Yes_YesBitEnum_Enum", "c7dae05f-5965-7342-6974-456e756d5f45", "Yes", "no description available")),
            });
        }

        #endregion
    }
}
