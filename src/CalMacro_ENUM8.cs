/*
 * Publishes eleven numeric codes as an enumeration list, with a nested enum naming the same codes.
 * GetList builds the list on each call from constants and keeps no state. The list entries follow
 * the enum's declaration order, not numeric order, so a maintainer matching an index to a code
 * must read the list rather than sort the values.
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
    public class CalMacro_ENUM8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Apart from 0 and 201, the codes lie between 240 and 255. 246 to 252 are unused. The
        /// pairs 244/245 and 254/255 sit next to each other, and 255 is declared before 254.
        /// </summary>
        public enum CalMacro_List : uint
        {
            
            /// <summary>
            /// The odd member name is kept as declared, because callers refer to it by this
            /// spelling.
            /// </summary>
            unitialized = 0,
            
            SaveDeliverySettings = 240,
            
            ResetDeliverySettings = 241,
            
            DeleteEEPROM = 253,
            
            SaveFactorySettings = 242,
            
            ResetToFactorySettings = 243,
            
            StartBootloader = 201,
            
            EnableCalibrationMissingDiagnosticEvents = 244,
            
            DisableCalibrationMissingDiagnosticEvents = 245,
            
            EnableFastRunningOperatingTimeCounters = 255,
            
            DisableFastRunningOperatingTimeCounters = 254,
        }

        /// <summary>
        /// Returns a new EnumItemsList of eleven entries indexed 0 to 10. The third argument
        /// repeats the enum value, so index 3 holds 253 and index 4 holds 242, following
        /// declaration order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Every entry shares one resource key and identical texts, so the codes are told apart
            // only by number. Any change to the enum should be mirrored here at the same position.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, false, (uint)0, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(1, false, (uint)240, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(2, false, (uint)241, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(3, false, (uint)253, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(4, false, (uint)242, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(5, false, (uint)243, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(6, false, (uint)201, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(7, false, (uint)244, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(8, false, (uint)245, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(9, false, (uint)255, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")),
                        new EnumListItem(10, false, (uint)254, new  LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")) });
        }
    }
}
