/*
 * Publishes three command flags as a bit enumeration list through IEDDBitEnumerationListProvider,
 * with a nested enum naming the same bit values. GetList builds the list fresh on each call and
 * keeps no state.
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
    public class CDISupportedCommands_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Each value is a single bit: 4 is 1&lt;&lt;2, 8 is 1&lt;&lt;3 and 32 is 1&lt;&lt;5. A
        /// combined value such as 12 therefore holds both 8 and 4 at once.
        /// </summary>
        public enum CDISupportedCommands_List : uint
        {
            
            CDIReadParameter = 8,
            
            CDIWriteParameter = 4,
            
            CDITunnel = 32,
        }

        public BitEnumItemsList GetList()
        {
            // The entries follow declaration order (8, 4, 32), not bit order. BitEnumListItem
            // takes only index, value and a localized text keyed by resource name.
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, (uint)8, new  LocalizedString("DeviceModelResources", "T_Text_ReadParameter")),
                        new BitEnumListItem(1, (uint)4, new  LocalizedString("DeviceModelResources", "T_Text_WriteParameter")),
                        new BitEnumListItem(2, (uint)32, new  LocalizedString("DeviceModelResources", "T_Text_Tunnel")) });
        }
    }
}
