/*
 * Publishes two flag bits as a bit enumeration list through IEDDBitEnumerationListProvider, with a
 * nested enum naming the same bits. GetList builds the list on each call and keeps no state.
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
    public class FlashPreconditions_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Only bits 0 and 1 are defined. A value of 3 carries both flags, and 0 carries neither.
        /// </summary>
        public enum FlashPreconditions_List : uint
        {
            
            DeviceIsLocked = 1,
            
            UDLActive = 2,
        }

        public BitEnumItemsList GetList()
        {
            // Entry order matches bit order, and each entry takes only index, bit value and a
            // localized key.
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, (uint)1, new  LocalizedString("DeviceModelResources", "T_Text_DeviceIsLocked")),
                        new BitEnumListItem(1, (uint)2, new  LocalizedString("DeviceModelResources", "T_Text_UpDownloadActive")) });
        }
    }
}
