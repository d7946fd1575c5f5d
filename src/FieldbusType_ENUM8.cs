/*
 * Publishes a one-entry enumeration list naming HART with code 1, mirrored by a one-member nested
 * enum. GetList builds the list on each call and keeps no state.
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
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        
        public enum FieldbusType_List : uint
        {
            
            FieldbusHART = 1,
        }

        public EnumItemsList GetList()
        {
            // The single entry has index 0 and value 1, so index and code differ by one. Lookups
            // must use the code, not the position.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, (uint)1, new  LocalizedString("DeviceModelResources", "T_Text_HART", "", "HART", "")) });
        }
    }
}
