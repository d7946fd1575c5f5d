/*
 * Provides a one-entry choice list for the PV device variable that maps raw value 0 to the Sensor
 * 1 label. GetList builds the list anew on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class DeviceVariableSelectionPV_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        public enum DeviceVariableSelectionPV_List : uint { 
            Sensor1 = 0, 
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// With a single item, position and raw value are both 0, so this list alone cannot show
        /// which argument is which.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, (uint)DeviceVariableSelectionPV_List.Sensor1, new LocalizedString("DeviceModelResources", "DeviceVariableSelectionPV_Sensor1_Enum", "e12a1f4c-4242-c4b1-c8c8-b4c7dad8c2d7", "Sensor 1", "no description available")),
            });
        }

        #endregion
    }
}
