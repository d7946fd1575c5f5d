/*
 * Lists the decimal-place formats a user can pick, pairing each raw value with a list position and
 * a localized label. GetList returns a newly built list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class DecimalPlacesSelector_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Apart from Automatic, each value equals the number of x characters after the point in
        /// its label, so X_XXX is 3 for "x.xxx". Automatic uses 255, which lies outside that 0 to 4
        /// run.
        /// </summary>
        public enum DecimalPlacesSelector_List : uint { 
            Automatic = 255, 
            X = 0, 
            X_X = 1, 
            X_XX = 2, 
            X_XXX = 3, 
            X_XXXX = 4, 
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Automatic is listed first, so every fixed format sits one position above its value: X_XX
        /// has value 2 at position 3. Code that treats position and value as the same will be off
        /// by one here.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, (uint)DecimalPlacesSelector_List.Automatic, new LocalizedString("DeviceModelResources", "DecimalPlacesSelector_Automatic_Enum", "ee374d46-dfc0-adc5-e0d0-d0c6e7bcc8cb", "Automatic", "no description available")),
                new EnumListItem(1, (uint)DecimalPlacesSelector_List.X, new LocalizedString("DeviceModelResources", "DecimalPlacesSelector_X_Enum", "a9c8d7d8-dfc0-c4af-b1cf-d8d27353656c", "x", "no description available")),
                new EnumListItem(2, (uint)DecimalPlacesSelector_List.X_X, new LocalizedString("DeviceModelResources", "DecimalPlacesSelector_X_X_Enum", "a9c8d7d8-dfc0-c4af-c4c0-a8d3e8c0656c", "x.x", "no description available")),
                new EnumListItem(3, (uint)DecimalPlacesSelector_List.X_XX, new LocalizedString("DeviceModelResources", "DecimalPlacesSelector_X_XX_Enum", "a9c8d7d8-dfc0-c4af-c4b9-c2aae1c8d26c", "x.xx", "no description available")),
                new EnumListItem(4, (uint)DecimalPlacesSelector_List.X_XXX, new LocalizedString("DeviceModelResources", "DecimalPlacesSelector_X_XXX_Enum", "a9c8d7d8-dfc0-c4af-c4b9-bbc4b8c1dad9", "x.xxx", "no description available")),
                new EnumListItem(5, (uint)DecimalPlacesSelector_List.X_XXXX, new LocalizedString("DeviceModelResources", "DecimalPlacesSelector_X_XXXX_Enum", "17c8d7d8-dfc0-c4af-c4b9-bbbdd298d3e1", "x.xxxx", "no description available")),
            });
        }

        #endregion
    }
}
