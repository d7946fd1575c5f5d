/*
 * Maps diagnostic channel codes to labels for a channel selection, pairing each raw value with a
 * list position. GetList builds the list fresh on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class DiagChannel_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Values are sparse (0, 1, 3, 11 and 14), so a raw value such as 2 or 12 has no member and
        /// no list entry.
        /// </summary>
        public enum DiagChannel_List : uint { 
            DiagChannelNone = 0, 
            DiagChannelSensor1 = 1, 
            DiagChannelDeviceTemperature = 3, 
            DiagChannelCurrentOutput = 11, 
            DiagChannelSensorRJ = 14, 
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Positions run from 0 to 4 while values jump, so position 3 carries CurrentOutput, 11,
        /// and position 4 carries SensorRJ, 14. DiagChannelNone has the label "--------", the same
        /// text AgingSelection_ENUM16 uses for Idle.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, (uint)DiagChannel_List.DiagChannelNone, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelNone_Enum", "87d1c2d5-b1cd-cdbc-ddd3-d1be89d7d6d4", "--------", "no description available")),
                new EnumListItem(1, (uint)DiagChannel_List.DiagChannelSensor1, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelSensor1_Enum", "f54730d5-b1cd-cdc1-d3d3-dfceb69ac0ac", "Sensor 1", "no description available")),
                new EnumListItem(2, (uint)DiagChannel_List.DiagChannelDeviceTemperature, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelDeviceTemperature_Enum", "f7373537-2643-4018-3321-443817bdc6d4", "Device temperature", "no description available")),
                new EnumListItem(3, (uint)DiagChannel_List.DiagChannelCurrentOutput, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelCurrentOutput_Enum", "fb42384a-1113-3c27-51d7-dec4b2ddb0dc", "Current output", "no description available")),
                new EnumListItem(4, (uint)DiagChannel_List.DiagChannelSensorRJ, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelSensorRJ_Enum", "cc403843-b1cd-cdc1-d3d3-dfceb6bbabc6", "Sensor RJ", "no description available")),
            });
        }

        #endregion
    }
}
