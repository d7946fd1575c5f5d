/*
 * Supplies the nine location methods as an enumeration list through GetList, and names the same
 * values in the nested LocationMethode_List enum. Each entry pairs a position, a value and a
 * localized text. Positions and values both run from 0 to 8, so an entry's place in the list
 * equals its value.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class LocationMethode_ENUM8 : IEDDEnumerationListProvider {

        /// <summary>
        /// GetList builds a new EnumItemsList on every call, with the entries in ascending value
        /// order. None of them uses the overload with the extra boolean argument that
        /// DiagBehaviour_ENUM16 and Statussignals_ENUM16 use for their last entry.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","LocationMethode_Location_NoFix_Enum","075434c2-e8d2-dedc-acb3-e3aed8dcc4a4",@"No fix","no description available")), 
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","LocationMethode_Location_GPSorSPSfix_Enum","eb45303b-4818-4d52-1aac-c4bbded6b8af",@"GPS or Standard Positioning Service fix","no description available")), 
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","LocationMethode_Location_DifferentialGPSfix_Enum","07533024-551a-2f30-1313-562e1b384d32",@"Differential GPS fix","no description available")), 
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources","LocationMethode_Location_PPSfix_Enum","dd4d3c30-e8d2-dedc-acb5-c4bbd5cdddbe",@"Precise positioning service (PPS) fix","no description available")), 
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources","LocationMethode_Location_RTKfixedSolution_Enum","fc32362f-5e47-484c-1b17-0e224b3bddc4",@"Real Time Kinetic (RTK) fixed solution","no description available")), 
                new EnumListItem(5, 5, new LocalizedString("DeviceModelResources","LocationMethode_Location_RTKfloatSolution_Enum","0d32362f-5e47-484c-1b17-0e224b3ed4c0",@"Real Time Kinetic (RTK) float solution","no description available")), 
                new EnumListItem(6, 6, new LocalizedString("DeviceModelResources","LocationMethode_Location_EstimatedDeadReckoning_Enum","43b18095-4a37-3142-1016-574b42402e33",@"Estimated dead reckoning","no description available")), 
                new EnumListItem(7, 7, new LocalizedString("DeviceModelResources","LocationMethode_Location_ManualInputMode_Enum","074f3c37-3642-4342-0cf7-444c52c5d1a8",@"Manual input mode","no description available")), 
                new EnumListItem(8, 8, new LocalizedString("DeviceModelResources","LocationMethode_Location_SimulationMode_Enum","024e3510-5837-443c-f127-5343e4d0c6d3",@"Simulation Mode","no description available"))
                });        
        }   

        /// <summary>
        /// Each member's value equals the second number of the GetList entry whose key carries its
        /// name. Adding a method therefore means adding both the entry and the member, with
        /// matching numbers.
        /// </summary>
        public enum LocationMethode_List : uint {
            Location_NoFix = 0,
            Location_GPSorSPSfix = 1,
            Location_DifferentialGPSfix = 2,
            Location_PPSfix = 3,
            Location_RTKfixedSolution = 4,
            Location_RTKfloatSolution = 5,
            Location_EstimatedDeadReckoning = 6,
            Location_ManualInputMode = 7,
            Location_SimulationMode = 8
        }
    }
}    
