/*
 * Lists the sensor technologies a user can choose, pairing each raw value with a list position and
 * a localized label. GetList builds the list on every call without caching.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class SensorTechnology_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Wirewound through ThinfilmStrongsens use the consecutive values 3826 to 3830, None uses
        /// 32989 and ThermocoupleSens uses 1599. Every value is below 65536, so each fits in 16
        /// bits even though the enum is declared uint.
        /// </summary>
        public enum SensorTechnology_List : uint { 
            None = 32989, 
            Wirewound = 3826, 
            ThinfilmBasic = 3827, 
            ThinfilmStandard = 3828, 
            ThinfilmQuicksens = 3829, 
            ThinfilmStrongsens = 3830, 
            ThermocoupleSens = 1599, 
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// None is placed first and ThermocoupleSens last, so list positions follow neither numeric
        /// order nor the 3826 run: ThinfilmBasic, 3827, sits at position 2. The five labels from
        /// Wirewound to ThinfilmStrongsens begin with "RTD", while ThermocoupleSens has the label
        /// "Thermocouple".
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, (uint)SensorTechnology_List.None, new LocalizedString("DeviceModelResources", "SensorTechnology_None_Enum", "b2b3dde1-d4d1-99d3-d8d5-6e6f6c6f6779", "None", "no description available")),
                new EnumListItem(1, (uint)SensorTechnology_List.Wirewound, new LocalizedString("DeviceModelResources", "SensorTechnology_Wirewound_Enum", "b2bcd7e5-d4e9-c3da-d1cc-cdb4dae4d479", "RTD wirewound", "no description available")),
                new EnumListItem(2, (uint)SensorTechnology_List.ThinfilmBasic, new LocalizedString("DeviceModelResources", "SensorTechnology_ThinfilmBasic_Enum", "212f44dc-ddd8-bdd1-d0aa-cfe2d5d2c6be", "RTD thinfilm basic", "no description available")),
                new EnumListItem(3, (uint)SensorTechnology_List.ThinfilmStandard, new LocalizedString("DeviceModelResources", "SensorTechnology_ThinfilmStandard_Enum", "17191c4b-5346-bdd1-d0bb-e2d0dad3c8eb", "RTD thinfilm standard", "no description available")),
                new EnumListItem(4, (uint)SensorTechnology_List.ThinfilmQuicksens, new LocalizedString("DeviceModelResources", "SensorTechnology_ThinfilmQuicksens_Enum", "212d3622-4c4e-2bd1-d0b9-e3d8cfdadade", "RTD thinfilm QuickSens", "no description available")),
                new EnumListItem(5, (uint)SensorTechnology_List.ThinfilmStrongsens, new LocalizedString("DeviceModelResources", "SensorTechnology_ThinfilmStrongsens_Enum", "18284a3c-2347-333f-d0bb-e2e1dbddceec", "RTD thinfilm StrongSens", "no description available")),
                new EnumListItem(6, (uint)SensorTechnology_List.ThermocoupleSens, new LocalizedString("DeviceModelResources", "SensorTechnology_ThermocoupleSens_Enum", "26191c47-574d-c3c8-d2dd-dedbd1c2cce7", "Thermocouple", "no description available")),
            });
        }

        #endregion
    }
}
