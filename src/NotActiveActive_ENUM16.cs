/*
 * Publishes two codes as an enumeration list with localized "Not active" and "Active" texts,
 * mirrored by a nested enum. GetList builds the list on each call and keeps no state.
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
    public class NotActiveActive_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The codes are not 0 and 1. Code comparing against this enum must match 288 or 32789
        /// exactly, and any other value, including 0, has no name.
        /// </summary>
        public enum NotActiveActive_List : uint
        {
            
            NotActive = 288,
            
            Active = 32789,
        }

        public EnumItemsList GetList()
        {
            // Index 0 carries 288 and index 1 carries 32789, each with its own resource key and
            // readable text.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, (uint)288, new  LocalizedString("DeviceModelResources", "T_Text_NotActive", "", "Not active", "")),
                        new EnumListItem(1, (uint)32789, new  LocalizedString("DeviceModelResources", "T_Text_Active", "", "Active", "")) });
        }
    }
}
