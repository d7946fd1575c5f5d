/*
 * Maps download outcome codes to labels as an enumeration list, which GetList builds fresh on each
 * call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class SuccessFailTimeout_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// DLFailed, 32864, is one below DLSuccess, 32865, yet DLSuccess comes first, so position 0
        /// carries the larger value. TimeoutOrDisconnect, 3463, lies well outside that pair.
        /// </summary>
        public enum SuccessFailTimeout_List : uint { 
            DLSuccess = 32865, 
            DLFailed = 32864, 
            TimeoutOrDisconnect = 3463, 
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The TimeoutOrDisconnect label repeats the member name without spaces, unlike the spaced
        /// labels of the other two items.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, (uint)SuccessFailTimeout_List.DLSuccess, new LocalizedString("DeviceModelResources", "SuccessFailTimeout_DLSuccess_Enum", "36e9c2a7-b1c6-e8a9-c4ce-dfc7c8b2d3e4", "Download succeeded", "no description available")),
                new EnumListItem(1, (uint)SuccessFailTimeout_List.DLFailed, new LocalizedString("DeviceModelResources", "SuccessFailTimeout_DLFailed_Enum", "c8e9c2a7-b1b9-d4af-cdce-d0b3aedbdadc", "Download failed", "no description available")),
                new EnumListItem(2, (uint)SuccessFailTimeout_List.TimeoutOrDisconnect, new LocalizedString("DeviceModelResources", "SuccessFailTimeout_TimeoutOrDisconnect_Enum", "3858311d-3255-38fa-4553-29c6add6d8d2", "TimeoutOrDisconnect", "no description available")),
            });
        }

        #endregion
    }
}
