/*
 * Publishes two numeric codes as an enumeration list, with a nested enum naming the same codes.
 * GetList builds the list on each call from constants and keeps no state.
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
    public class HardwareVariant_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The two codes are 24 apart and not adjacent. A uint between them, such as 3750, has no
        /// member name when cast.
        /// </summary>
        public enum HardwareVariant_List : uint
        {
            
            Potted = 3739,
            
            Coated = 3763,
        }

        public EnumItemsList GetList()
        {
            // Both entries share one resource key and identical texts, so only the codes 3739 and
            // 3763 tell them apart.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, (uint)3739, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(1, (uint)3763, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")) });
        }
    }
}
