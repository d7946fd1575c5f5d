/*
 * Describes three independent status flags as a bit enumeration list, pairing each single-bit
 * value with a localized label. GetList rebuilds the list on each call and holds no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class BTState_BIT_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {
        /// <summary>
        /// Each value is a distinct power of two, so flags can be combined in one raw value: 3 sets
        /// DisabledBySoftware and DisabledByHardware, and 5 sets DisabledBySoftware and
        /// BlockedByCDI. A new member needs the next free bit, 8.
        /// </summary>
        public enum BTState_List : uint { 
            DisabledBySoftware = 1, 
            DisabledByHardware = 2, 
            BlockedByCDI = 4, 
        }

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Every item passes the flag value for both leading arguments, unlike the position-indexed
        /// enumeration lists.
        /// </summary>
        public BitEnumItemsList GetList() {
            return new BitEnumItemsList(new IBitEnumListItem[]{ 
                new BitEnumListItem((uint)BTState_List.DisabledBySoftware, (uint)BTState_List.DisabledBySoftware, new LocalizedString("DeviceModelResources", "BTState_DisabledBySoftware_Enum", "84cda6e3-c7e8-dcc0-b6ce-d2a6d0e1d264", "Disabled by software", "no description available")),
                new BitEnumListItem((uint)BTState_List.DisabledByHardware, (uint)BTState_List.DisabledByHardware, new LocalizedString("DeviceModelResources", "BTState_DisabledByHardware_Enum", "84cd9bd5-d3d8-dcc0-b6ce-d2a6d0e1d264", "Disabled by hardware", "no description available")),
                new BitEnumListItem((uint)BTState_List.BlockedByCDI, (uint)BTState_List.BlockedByCDI, new LocalizedString("DeviceModelResources", "BTState_BlockedByCDI_Enum", "bb9797bd-c0b9-d3d4-af6c-6f636b656442", "Blocked by CDI", "no description available")),
            });
        }

        #endregion
    }
}
