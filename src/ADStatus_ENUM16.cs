/*
 * Publishes the fixed set of numeric status codes as an enumeration list, pairing each code with
 * an index and a localized text. The nested enum gives code-side names for the same codes, and
 * GetList builds the list the host reads through the IEDDEnumerationListProvider interface. The
 * enum and the list are not linked by code. They stay consistent only because both declare the
 * same eighteen values in the same order. No state is kept, so GetList can be called any number of
 * times and in any order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

 
 
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.FieldbusSpecific;
using CoDIA.Infrastructure.Security;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Unit;
using CoDIA.Extension.Infrastructure.EDD.Device;
using CoDIA.Extension.Interfaces.Frameworks.Environment;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variable;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Value;
using CoDIA.Extension.Interfaces.Frameworks.Device;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Stateless provider. Its only behaviour is GetList, and the nested enum is a named view of
    /// the codes GetList emits.
    /// </summary>
    public class ADStatus_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The codes are sparse, not consecutive. 42 to 46 and 62 to 66 form runs of five, and
        /// 88/89 and 98/99 form pairs. Casting an arbitrary uint such as 50 to this type gives a
        /// value with no member name.
        /// </summary>
        public enum ADStatus_List : uint
        {
            
            ADStatusOk = 0,
            
            ADStatusInitialization = 10,
            
            ADStatusWarningSensor = 22,
            
            ADStatusExceedanceSensor = 42,
            
            ADStatusExceedanceWire3 = 43,
            
            ADStatusExceedanceWire4 = 44,
            
            ADStatusExceedanceWire5 = 45,
            
            ADStatusExceedanceWire6 = 46,
            
            ADStatusShortCircuitSensor = 52,
            
            ADStatusOpenSensor = 62,
            
            ADStatusOpenWire3 = 63,
            
            ADStatusOpenWire4 = 64,
            
            ADStatusOpenWire5 = 65,
            
            ADStatusOpenWire6 = 66,
            
            ADStatusPlausibilityRRef = 88,
            
            ADStatusPlausibilityADC = 89,
            
            ADStatusDamageRRef = 98,
            
            ADStatusDamageADC = 99,
        }

        /// <summary>
        /// Builds a new list on every call rather than caching one. The first constructor argument
        /// counts up from 0 to 17 in list order, and the third repeats the enum value. For example,
        /// entry 4 carries 43, which is ADStatusExceedanceWire3.
        /// </summary>
        public EnumItemsList GetList()
        {
            // All eighteen entries use the same resource set, key and texts, so they differ only
            // by their numeric code. A new enum member needs a matching entry here, with the next
            // index, to keep the two in step.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, false, (uint)0, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(1, false, (uint)10, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(2, false, (uint)22, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(3, false, (uint)42, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(4, false, (uint)43, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(5, false, (uint)44, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(6, false, (uint)45, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(7, false, (uint)46, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(8, false, (uint)52, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(9, false, (uint)62, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(10, false, (uint)63, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(11, false, (uint)64, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(12, false, (uint)65, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(13, false, (uint)66, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(14, false, (uint)88, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(15, false, (uint)89, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(16, false, (uint)98, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(17, false, (uint)99, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")) });
        }
    }
}
