/*
 * Supplies the online HART session menu container with the decorator attribute arrays for
 * seventeen list-style diagnostic groups and six Edit or Window menus. Each private static method
 * builds a new five-element array with the same parts: a menu constraint marker, a menu style,
 * read-only access, a value-list attribute that names an item-list type, and a label tied to the
 * DeviceModelResources set. List groups name their items through
 * ConstantEDDMenuValueListAttribute, while the Edit and Window menus use
 * DynamicEDDMenuValueListAttribute. The methods share no fields, so they can be called in any
 * order, and every call builds new arrays and attribute objects.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for a List-style group that is read-only and labelled 582-Sensor
        /// diagnostics TC deactivated. Like every List group in this file, its label key ends in
        /// _Event and its items come from a constant value-list attribute. Because the method is
        /// private, only code in this partial class can call it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_582_TCSensorDiagnosticInactiveGroup_Attrs()
        {
            // The five entries appear in the same order in every method of this file: constraint
            // marker, style, access, item-list type, label. Each label gets the resource set name,
            // a key for this menu, a fixed identifier string, an English text and the literal no
            // description available. A new menu added here should keep that order and pattern.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_582_TCSensorDiagnosticInactiveGroup = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_582_TCSensorDiagnosticInactiveGroup_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"TCSensorDiagnosticInactive_Event", @"bda69cd3-cfd6-e3db-bace-c0ace4d4e1e8", @"582-Sensor diagnostics TC deactivated","no description available")           };
            // Returns the local array itself and stores nothing in a field, so the caller owns the
            // result and changes to it do not reach later calls.
            return attrs_Online_582_TCSensorDiagnosticInactiveGroup;
        }
        /// <summary>
        /// Builds the first of three Edit-style menus, with Process and Sensor as the other two.
        /// Unlike the List groups, it uses DynamicEDDMenuValueListAttribute, and its label key ends
        /// in _Menu instead of _Event. Its access is still ReadOnly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagSettingsElectronics20_Attrs()
        {
            // Its label text, Electronics, is the same as the text of the ElectronicAgeMenu Window
            // menu further down. The two labels differ only in resource key and identifier string,
            // so editing one text leaves the other as it is.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_DiagSettingsElectronics20 = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DiagSettingsElectronics20_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"DiagSettingsElectronics20_Menu", @"b8dbd0d5-bcc8-e7a6-99cd-b4d8b3e16563", @"Electronics","no description available")           };
            return attrs_Online_DiagSettingsElectronics20;
        }
        /// <summary>
        /// Builds the first of four groups whose label text begins with 201-Electronics faulty.
        /// This one has no suffix, and the Device temperature, Sensor 1 and Sensor RJ variants
        /// follow it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_201_ElectronicErrorGroup_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_201_ElectronicErrorGroup = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_201_ElectronicErrorGroup_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"ElectronicError_Event", @"8ae2cad1-e872-6f6e-6963-4572726f725f", @"201-Electronics faulty","no description available")           };
            return attrs_Online_201_ElectronicErrorGroup;
        }
        /// <summary>
        /// Has the same style, access and constant item list as the plain 201 group. It differs
        /// only in item-list type, resource key, identifier string and the -Device temperature
        /// suffix on its label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_201_ElectronicErrorDeviceTemperatureGroup_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_201_ElectronicErrorDeviceTemperatureGroup = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_201_ElectronicErrorDeviceTemperatureGroup_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"ElectronicErrorDeviceTemperature_Event", @"0a28452c-483b-d4db-d9c8-b7d3e6e4e4a9", @"201-Electronics faulty-Device temperature","no description available")           };
            return attrs_Online_201_ElectronicErrorDeviceTemperatureGroup;
        }
        /// <summary>
        /// Builds the Sensor 1 variant of the 201 groups. The typeof argument passes the item-list
        /// Type itself, not an instance, so a type with exactly this name must exist when the code
        /// compiles. Renaming that type means changing this line too.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_201_ElectronicErrorSensor1Group_Attrs()
        {
            // The array is rebuilt on every call, so two calls return two distinct arrays that
            // hold distinct attribute objects.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_201_ElectronicErrorSensor1Group = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_201_ElectronicErrorSensor1Group_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"ElectronicErrorSensor1_Event", @"aadad8d2-e6a3-ceb3-dfc8-b3e6726f7253", @"201-Electronics faulty-Sensor 1","no description available")           };
            return attrs_Online_201_ElectronicErrorSensor1Group;
        }
        /// <summary>
        /// Builds the Sensor RJ variant of the 201 groups in the same way. The RJ suffix appears
        /// unchanged in the method name, resource key, item-list type name and label text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_201_ElectronicErrorRJGroup_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_201_ElectronicErrorRJGroup = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_201_ElectronicErrorRJGroup_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"ElectronicErrorRJ_Event", @"8fcbaad9-d9e0-e36e-6963-4572726f7252", @"201-Electronics faulty-Sensor RJ","no description available")           };
            return attrs_Online_201_ElectronicErrorRJGroup;
        }
        /// <summary>
        /// Builds the first of two 221 groups; its label ends in -Sensor RJ. Here the suffixed
        /// group comes before the plain one, the reverse of the 201 order. That order is only
        /// source order, since no method calls another.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_221_ElectronicReferenceRJSensorGroup_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_221_ElectronicReferenceRJSensorGroup = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_221_ElectronicReferenceRJSensorGroup_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"ElectronicReferenceRJSensor_Event", @"28cfcab5-bec5-d4dc-dcd2-c4c4abdbd7d3", @"221-Reference sensor defective-Sensor RJ","no description available")           };
            return attrs_Online_221_ElectronicReferenceRJSensorGroup;
        }
        /// <summary>
        /// Builds the plain 221 group, with no suffix on its label text. Otherwise it uses the same
        /// List style, ReadOnly access and constant item list as its Sensor RJ sibling.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_221_ElectronicReferenceGroup_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_221_ElectronicReferenceGroup = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_221_ElectronicReferenceGroup_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"ElectronicReference_Event", @"b3cfcac2-b9e8-d4dc-dd63-526566657265", @"221-Reference sensor defective","no description available")           };
            return attrs_Online_221_ElectronicReferenceGroup;
        }
        /// <summary>
        /// Builds the Edit-style menu labelled Process. Like the other two Edit menus, it combines
        /// ReadOnly access with a dynamic item list, and its key follows the Name_Menu pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagSettingsProcess20_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_DiagSettingsProcess20 = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DiagSettingsProcess20_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"DiagSettingsProcess20_Menu", @"a9dcd499-83c4-c1d9-d7e3-677350726f63", @"Process","no description available")           };
            // As with every method here, the result is returned directly without caching, so each
            // call pays for a new allocation.
            return attrs_Online_DiagSettingsProcess20;
        }
        /// <summary>
        /// Builds the List group for the 801 event, labelled 801-Supply voltage too low. Its key,
        /// SupplyVoltage_Event, follows the same Name_Event pattern as the other List groups.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_801_SupplyVoltageGroup_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_801_SupplyVoltageGroup = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_801_SupplyVoltageGroup_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"SupplyVoltage_Event", @"b8e3e470-6c79-566f-6c74-6167655f4576", @"801-Supply voltage too low","no description available")           };
            return attrs_Online_801_SupplyVoltageGroup;
        }
        /// <summary>
        /// Builds the List group labelled 825-Operating temperature. Its key,
        /// AmbientTemperature_Event, does not match the wording of its English text, so search by
        /// key, not by text, when tracing this group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_825_AmbientTemperatureGroup_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_825_AmbientTemperatureGroup = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_825_AmbientTemperatureGroup_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"AmbientTemperature_Event", @"b3d2c1ae-dbd3-e2c8-656d-706572617475", @"825-Operating temperature","no description available")           };
            return attrs_Online_825_AmbientTemperatureGroup;
        }
        /// <summary>
        /// Builds the List group labelled 844-Process value out of specification. It is read-only
        /// and uses a constant item list. Its key, ProcessLimitOvershoot_Event, differs in wording
        /// from the label text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_844_ProcessLimitOvershootGroup_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_844_ProcessLimitOvershootGroup = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_844_ProcessLimitOvershootGroup_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessLimitOvershoot_Event", @"c3daded2-d9d2-b8c2-cedb-dd744f766572", @"844-Process value out of specification","no description available")           };
            return attrs_Online_844_ProcessLimitOvershootGroup;
        }
        /// <summary>
        /// Builds the third Edit-style menu, labelled Sensor. It uses
        /// DynamicEDDMenuValueListAttribute, as the Electronics and Process Edit menus do.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagSettingsSensoric20_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_DiagSettingsSensoric20 = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DiagSettingsSensoric20_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"DiagSettingsSensoric20_Menu", @"b3dbcaca-8595-d3c1-cedc-dc7353656e73", @"Sensor","no description available")           };
            return attrs_Online_DiagSettingsSensoric20;
        }
        /// <summary>
        /// Builds the List group labelled 041-Sensor interrupted. The resource key names Sensor1
        /// even though the label text carries no Sensor 1 suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_041_Sensor1BrokenTemperatureGroup_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_041_Sensor1BrokenTemperatureGroup = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_041_Sensor1BrokenTemperatureGroup_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"Sensor1BrokenTemperature_Event", @"c3cae0d4-e3e7-a3a7-d1b4-e1cadcc8656d", @"041-Sensor interrupted","no description available")           };
            return attrs_Online_041_Sensor1BrokenTemperatureGroup;
        }
        /// <summary>
        /// Builds the List group labelled 042-Sensor corroded. It has the usual constraint, List
        /// style, ReadOnly access and constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_042_SensorCorrodedGroup_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_042_SensorCorrodedGroup = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_042_SensorCorrodedGroup_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCorroded_Event", @"c9cadce7-6f72-436f-7272-6f6465645f45", @"042-Sensor corroded","no description available")           };
            return attrs_Online_042_SensorCorrodedGroup;
        }
        /// <summary>
        /// Builds the List group labelled 043-Short circuit. Its key, ShortCircuit_Event, and its
        /// item-list type follow the same naming as the method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_043_ShortCircuitGroup_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_043_ShortCircuitGroup = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_043_ShortCircuitGroup_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"ShortCircuit_Event", @"c1dc6f72-7443-6972-6375-69745f457665", @"043-Short circuit","no description available")           };
            return attrs_Online_043_ShortCircuitGroup;
        }
        /// <summary>
        /// Builds the first of three 047 groups, which share the label prefix 047-Sensor limit
        /// reached. They differ by suffix: Sensor 1 here, then Sensor RJ, then Device temperature.
        /// All three key names contain LimitLow.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_047_SensorLimitLowSensor1Group_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_047_SensorLimitLowSensor1Group = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_047_SensorLimitLowSensor1Group_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"SensorLimitLowSensor1_Event", @"c1d8dde5-a0d1-91df-d2d7-e84c6f775365", @"047-Sensor limit reached-Sensor 1","no description available")           };
            return attrs_Online_047_SensorLimitLowSensor1Group;
        }
        /// <summary>
        /// Builds the Sensor RJ variant of the 047 groups. Apart from its type, key, identifier
        /// string and suffix, it matches the Sensor 1 variant entry for entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_047_SensorLimitLowRJSensorGroup_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_047_SensorLimitLowRJSensorGroup = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_047_SensorLimitLowRJSensorGroup_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"SensorLimitLowRJSensor_Event", @"a6cadce6-dee4-abae-e3ce-e2c06f77524a", @"047-Sensor limit reached-Sensor RJ","no description available")           };
            return attrs_Online_047_SensorLimitLowRJSensorGroup;
        }
        /// <summary>
        /// Builds the Device temperature variant of the 047 groups and the last of the three. Its
        /// label suffix matches the one used by the 201 device temperature group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_047_SensorLimitLowDeviceTemperatureGroup_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_047_SensorLimitLowDeviceTemperatureGroup = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_047_SensorLimitLowDeviceTemperatureGroup_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"SensorLimitLowDeviceTemperature_Event", @"0f453747-38d7-b9d9-d2db-d5c0e4e9a9c4", @"047-Sensor limit reached-Device temperature","no description available")           };
            return attrs_Online_047_SensorLimitLowDeviceTemperatureGroup;
        }
        /// <summary>
        /// Builds the List group labelled 145-Compensation reference point-Sensor 1, the only 145
        /// group in this file. It is read-only with a constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_145_CompensationReferenceSensor1Group_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_145_CompensationReferenceSensor1Group = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_145_CompensationReferenceSensor1Group_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"CompensationReferenceSensor1_Event", @"2449dbd3-cac1-d8cf-e7d8-e19fb1aadcca", @"145-Compensation reference point-Sensor 1","no description available")           };
            return attrs_Online_145_CompensationReferenceSensor1Group;
        }
        /// <summary>
        /// Builds the first of three Window-style menus. Display20, ElectronicAgeMenu and
        /// EventLogBook20 all use EnumMenuStyle.Window with ReadOnly access and a dynamic item
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display20_Attrs()
        {
            // The label key Display20_Menu follows the _Menu pattern used by all six Edit and
            // Window menus. The List groups use _Event keys.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_Display20 = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Display20_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"Display20_Menu", @"44697370-6c61-7932-305f-4d656e750000", @"Display","no description available")           };
            return attrs_Online_Display20;
        }
        /// <summary>
        /// Builds the Window menu labelled Electronics, the same text as the
        /// DiagSettingsElectronics20 Edit menu. Unlike the other five Edit and Window menus, its
        /// name does not end in 20.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectronicAgeMenu_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_ElectronicAgeMenu = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_ElectronicAgeMenu_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"ElectronicAgeMenu_Menu", @"bacbb2c8-e2e7-6f6e-6963-4167654d656e", @"Electronics","no description available")           };
            return attrs_Online_ElectronicAgeMenu;
        }
        /// <summary>
        /// Builds the Window menu labelled Event logbook, the last method in this file. It has the
        /// same Window style, ReadOnly access and dynamic item list as the other two Window menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBook20_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs_Online_EventLogBook20 = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_EventLogBook20_MenuItemsList)),
                 new ConstantLabelAttribute(@"DeviceModelResources", @"EventLogBook20_Menu", @"aae4da6e-744c-6f67-426f-6f6b32305f4d", @"Event logbook","no description available")           };
            // Like every other method here, it returns a freshly built array, so callers may
            // change it without affecting any other caller.
            return attrs_Online_EventLogBook20;
        }

    }
}
