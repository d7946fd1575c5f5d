/*
 * Builds the decorator attribute sets for the online HART device model's diagnostic menus, one
 * private static factory per menu. Each factory returns a new five-element array: a menu
 * constraint, a menu style, read-only access, an item-list binding and a resource-backed label.
 * The first four factories cover the diagnostic list, diagnostics, diagnostic settings and
 * settings configuration menus. They use the dynamic item-list attribute, and three of them use
 * the structure style. The remaining nineteen describe numbered diagnostic event groups with the
 * group style and a constant item list, so the factories share no state and can be called in any
 * order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.OnlineDeviceModels;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region DiagnosticList20_MenuData

        /// <summary>
        /// Attributes for the "Diagnostic list" menu. It is a private static member, so only code
        /// in DatasetMasterOnlineMenuContainer can call it, and every call builds a new array, so
        /// changing one result never affects another.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList20_Attrs()
        {
            // Style MT_STRUCTURE, access MMA_READ and a DynamicEDDMenuValueListAttribute bound to
            // Online_DiagnosticList20_MenuItemsList. The label is looked up in
            // DeviceModelResources under "DiagnosticList20_Menu", with "Diagnostic list" and "no
            // description available" as its texts.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_STRUCTURE),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new  DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticList20_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticList20_Menu", "a3b6c6d5-e36f-7374-6963-4c6973743230", "Diagnostic list", "no description available")
                    };
        }
        #endregion DiagnosticList20_MenuData
        #region Diagnostics20_MenuData

        /// <summary>
        /// Attributes for the "Diagnostics" menu, built exactly like the diagnostic list factory
        /// above apart from the item list type and the label data.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_Attrs()
        {
            // Same MT_STRUCTURE style, MMA_READ access and dynamic item list as the diagnostic
            // list. Only the typeof argument and the label key "Diagnostics20_Menu" differ, so
            // editing one menu's entry never touches another.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_STRUCTURE),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new  DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics20_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Diagnostics20_Menu", "b2de6167-6e6f-7374-6963-7332305f4d65", "Diagnostics", "no description available")
                    };
        }
        #endregion Diagnostics20_MenuData
        #region DiagnosticSettings20_MenuData

        /// <summary>
        /// Attributes for the "Diagnostic settings" menu. This is the last of the three
        /// structure-style menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_Attrs()
        {
            // The dynamic item list is Online_DiagnosticSettings20_MenuItemsList and the resource
            // key is "DiagnosticSettings20_Menu". All other entries match the two factories above.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_STRUCTURE),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new  DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings20_Menu", "abdc9397-cdbc-d8e2-de63-53657474696e", "Diagnostic settings", "no description available")
                    };
        }
        #endregion DiagnosticSettings20_MenuData
        #region DiagSettingsConfiguration20_MenuData

        /// <summary>
        /// Attributes for the "Configuration" menu under diagnostic settings. It is the only
        /// factory here that uses the MT_MENU style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagSettingsConfiguration20_Attrs()
        {
            // MT_MENU replaces MT_STRUCTURE, but the item list is still bound through
            // DynamicEDDMenuValueListAttribute, like the three factories above. Every factory
            // below switches to the constant item-list attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new  DynamicEDDMenuValueListAttribute(typeof(Online_DiagSettingsConfiguration20_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagSettingsConfiguration20_Menu", "add0d6d9-b4d9-dde3-d7a0-97d290d4dcdb", "Configuration", "no description available")
                    };
        }
        #endregion DiagSettingsConfiguration20_MenuData
        #region 401_FactoryResetGroup_MenuData

        /// <summary>
        /// Attributes for event group 401, "Factory reset active". This is the first of the
        /// nineteen MT_GROUP factories, which all share one layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_401_FactoryResetGroup_Attrs()
        {
            // From here on, the item list type goes to ConstantEDDMenuValueListAttribute instead
            // of the dynamic variant. The label key "FactoryReset_Event" ends in _Event and
            // differs from the method name, so a search by method name will not find the resource
            // entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_401_FactoryResetGroup_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "FactoryReset_Event", "b4d56374-6f72-7952-6573-65745f457665", "401-Factory reset active", "no description available")
                    };
        }
        #endregion 401_FactoryResetGroup_MenuData
        #region 402_ConfigurationInitializationCSensor1Group_MenuData

        /// <summary>
        /// Attributes for event group 402 as it applies to Sensor 1, labelled "402-Initialization
        /// active-Sensor 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_402_ConfigurationInitializationCSensor1Group_Attrs()
        {
            // The label key "ConfigurationInitializationCSensor1_Event" keeps the C inside the
            // name, as the method name does. The resource lookup uses exactly this string, so it
            // must match the entry in DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_402_ConfigurationInitializationCSensor1Group_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurationInitializationCSensor1_Event", "274b0132-1858-3c55-3fe3-d7b2c1aedcdc", "402-Initialization active-Sensor 1", "no description available")
                    };
        }
        #endregion 402_ConfigurationInitializationCSensor1Group_MenuData
        #region 402_ConfigurationInitializationDeviceTemperatureCGroup_MenuData

        /// <summary>
        /// Attributes for event group 402 as it applies to the device temperature. It is one of
        /// four 402 factories in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_402_ConfigurationInitializationDeviceTemperatureCGroup_Attrs()
        {
            // The group style, read access and constant item list match the other 402 factories.
            // Only the item list type and the label data with the "Device temperature" suffix
            // differ.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_402_ConfigurationInitializationDeviceTemperatureCGroup_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurationInitializationDeviceTemperatureC_Event", "829ba940-4347-4948-3f59-4a19171f1d43", "402-Initialization active-Device temperature", "no description available")
                    };
        }
        #endregion 402_ConfigurationInitializationDeviceTemperatureCGroup_MenuData
        #region 402_ConfigurationInitializationGroup_MenuData

        /// <summary>
        /// Attributes for the base event group 402, "Initialization active", which has no sensor
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_402_ConfigurationInitializationGroup_Attrs()
        {
            // The label key "ConfigurationInitialization_Event" and the text "402-Initialization
            // active" have no suffix. The three other 402 factories add Sensor 1, Sensor RJ or
            // Device temperature to the same prefix.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_402_ConfigurationInitializationGroup_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurationInitialization_Event", "2cd8cfd2-d2e1-d6e6-cae3-d7ceb3bfd3d7", "402-Initialization active", "no description available")
                    };
        }
        #endregion 402_ConfigurationInitializationGroup_MenuData
        #region 402_ConfigurationInitializationRJSensorGroup_MenuData

        /// <summary>
        /// Attributes for event group 402 as it applies to the RJ sensor. The RJ name is used as it
        /// stands.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_402_ConfigurationInitializationRJSensorGroup_Attrs()
        {
            // The item list is Online_402_ConfigurationInitializationRJSensorGroup_MenuItemsList
            // and the label text ends in "-Sensor RJ". The rest of the array is identical to the
            // other group factories.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_402_ConfigurationInitializationRJSensorGroup_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurationInitializationRJSensor_Event", "2b484232-1858-3c55-3fe3-d7c1b89cd3d7", "402-Initialization active-Sensor RJ", "no description available")
                    };
        }
        #endregion 402_ConfigurationInitializationRJSensorGroup_MenuData
        #region 410_LastParaDownloadNotSuccessfulGroup_MenuData

        /// <summary>
        /// Attributes for event group 410, labelled "410-Data transfer failed".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_410_LastParaDownloadNotSuccessfulGroup_Attrs()
        {
            // The label text "410-Data transfer failed" differs in wording from the key
            // "LastParaDownloadNotSuccessful_Event". Search by the key, not the displayed text,
            // when tracing the resource.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_410_LastParaDownloadNotSuccessfulGroup_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LastParaDownloadNotSuccessful_Event", "003f5cc7-c5c4-d5c6-b7e2-dde3d8cea6da", "410-Data transfer failed", "no description available")
                    };
        }
        #endregion 410_LastParaDownloadNotSuccessfulGroup_MenuData
        #region 411_UpDownloadCGroup_MenuData

        /// <summary>
        /// Attributes for event group 411, labelled "411-Up-/download active".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_411_UpDownloadCGroup_Attrs()
        {
            // The key "UpDownloadC_Event" keeps the trailing C from the method name. The constant
            // item list binds Online_411_UpDownloadCGroup_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_411_UpDownloadCGroup_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UpDownloadC_Event", "c970446f-776e-6c6f-6164-435f4576656e", "411-Up-/download active", "no description available")
                    };
        }
        #endregion 411_UpDownloadCGroup_MenuData
        #region 435_LinearizationSensor1Group_MenuData

        /// <summary>
        /// Attributes for event group 435 as it applies to Sensor 1. It is one of three 435
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_435_LinearizationSensor1Group_Attrs()
        {
            // The label text is "435-Linearization faulty-Sensor 1" and the key is
            // "LinearizationSensor1_Event". The style, access and constraint entries are the same
            // as in every other group factory.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_435_LinearizationSensor1Group_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LinearizationSensor1_Event", "bfd8e096-c0b7-dfdf-cfe8-696f6e53656e", "435-Linearization faulty-Sensor 1", "no description available")
                    };
        }
        #endregion 435_LinearizationSensor1Group_MenuData
        #region 435_LinearizationRJSensorGroup_MenuData

        /// <summary>
        /// Attributes for event group 435 as it applies to the RJ sensor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_435_LinearizationRJSensorGroup_Attrs()
        {
            // This differs from the Sensor 1 variant only in the item list type and in label data
            // ending in "RJSensor_Event" and "-Sensor RJ".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_435_LinearizationRJSensorGroup_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LinearizationRJSensor_Event", "b1d7e1d4-d3d1-aef0-c6e2-dd6f6e524a53", "435-Linearization faulty-Sensor RJ", "no description available")
                    };
        }
        #endregion 435_LinearizationRJSensorGroup_MenuData
        #region 435_LinearizationDeviceTemperatureGroup_MenuData

        /// <summary>
        /// Attributes for event group 435 as it applies to the device temperature.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_435_LinearizationDeviceTemperatureGroup_Attrs()
        {
            // The key names DeviceTemperature, but the text is plain "435-Linearization faulty"
            // with no suffix. The displayed label of this group therefore matches the shared
            // prefix of the other two 435 labels.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_435_LinearizationDeviceTemperatureGroup_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LinearizationDeviceTemperature_Event", "2c32422e-c6df-d9df-d3d5-dde4e0a9c4bb", "435-Linearization faulty", "no description available")
                    };
        }
        #endregion 435_LinearizationDeviceTemperatureGroup_MenuData
        #region 485_SimulationValueCSensor1Group_MenuData

        /// <summary>
        /// Attributes for event group 485 as it applies to Sensor 1, labelled as process variable
        /// simulation active.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_485_SimulationValueCSensor1Group_Attrs()
        {
            // The key "SimulationValueCSensor1_Event" keeps the C, as the method name does. The
            // item list is bound through the constant attribute like every factory from 401
            // onward.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_485_SimulationValueCSensor1Group_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationValueCSensor1_Event", "a6cedbe8-dbd3-a5c8-b4e4-bbcfe0756543", "485-Process variable simulation active-Sensor 1", "no description available")
                    };
        }
        #endregion 485_SimulationValueCSensor1Group_MenuData
        #region 485_SimulationValueDeviceTemperatureGroup_MenuData

        /// <summary>
        /// Attributes for event group 485 as it applies to the device temperature.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_485_SimulationValueDeviceTemperatureGroup_Attrs()
        {
            // This differs from the Sensor 1 variant of 485 only in the item list type and in
            // label data naming the device temperature.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_485_SimulationValueDeviceTemperatureGroup_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationValueDeviceTemperature_Event", "18254d3e-402a-d9d6-dfd3-c8c2e0ead7a9", "485-Process variable simulation active-Device temperature", "no description available")
                    };
        }
        #endregion 485_SimulationValueDeviceTemperatureGroup_MenuData
        #region 491_SimulationCurrentOutputGroup_MenuData

        /// <summary>
        /// Attributes for event group 491, labelled "491-Output simulation-Current output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_491_SimulationCurrentOutputGroup_Attrs()
        {
            // This is the only 491 factory here. It uses the same MT_GROUP, MMA_READ and constant
            // item-list entries as the other event groups.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_491_SimulationCurrentOutputGroup_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutput_Event", "c7b8e2e9-dcd6-e8c8-b4e4-a8e3e672656e", "491-Output simulation-Current output", "no description available")
                    };
        }
        #endregion 491_SimulationCurrentOutputGroup_MenuData
        #region 495_DiagnosticEventSimulationGroup_MenuData

        /// <summary>
        /// Attributes for event group 495, labelled "495-Diagnostic event simulation active".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_495_DiagnosticEventSimulationGroup_Attrs()
        {
            // The key is "DiagnosticEventSimulation_Event" and the item list is
            // Online_495_DiagnosticEventSimulationGroup_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_495_DiagnosticEventSimulationGroup_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticEventSimulation_Event", "add6d6d3-cfe3-dce3-d7c2-8aeccadce853", "495-Diagnostic event simulation active", "no description available")
                    };
        }
        #endregion 495_DiagnosticEventSimulationGroup_MenuData
        #region 531_FactoryCalibrationGroup_MenuData

        /// <summary>
        /// Attributes for event group 531 as it applies to the current output, although the method
        /// and key names carry no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_531_FactoryCalibrationGroup_Attrs()
        {
            // The key "FactoryCalibration_Event" has no suffix, but the displayed text ends in
            // "-Current output". Take the label text, not the name, as what the user sees.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_531_FactoryCalibrationGroup_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "FactoryCalibration_Event", "b5cfc2b9-e5d7-e7b7-616c-696272617469", "531-Factory adjustment missing-Current output", "no description available")
                    };
        }
        #endregion 531_FactoryCalibrationGroup_MenuData
        #region 531_FactoryCalibrationSensor1Group_MenuData

        /// <summary>
        /// Attributes for event group 531 as it applies to Sensor 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_531_FactoryCalibrationSensor1Group_Attrs()
        {
            // This pairs with the current output factory above. The key
            // "FactoryCalibrationSensor1_Event" and the "-Sensor 1" text set it apart.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_531_FactoryCalibrationSensor1Group_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "FactoryCalibrationSensor1_Event", "b5cfb6d9-dde5-e8b5-92cb-aed8d7cfe869", "531-Factory adjustment missing-Sensor 1", "no description available")
                    };
        }
        #endregion 531_FactoryCalibrationSensor1Group_MenuData
        #region 537_ConfigurationSensor1Group_MenuData

        /// <summary>
        /// Attributes for event group 537 as it applies to Sensor 1. It is one of three 537
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_537_ConfigurationSensor1Group_Attrs()
        {
            // The label text is "537-Configuration-Sensor 1" and the key is
            // "ConfigurationSensor1_Event". The remaining entries are the common group layout.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_537_ConfigurationSensor1Group_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurationSensor1_Event", "b6dee097-c8ac-ebd7-cfe8-696f6e53656e", "537-Configuration-Sensor 1", "no description available")
                    };
        }
        #endregion 537_ConfigurationSensor1Group_MenuData
        #region 537_ConfigurationGroup_MenuData

        /// <summary>
        /// Attributes for the base event group 537, labelled "537-Configuration" with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_537_ConfigurationGroup_Attrs()
        {
            // The key "Configuration_Event" is the shortest of the 537 keys. The two neighbouring
            // factories extend it with Sensor1 or CurrentOutput.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_537_ConfigurationGroup_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration_Event", "a8dde266-6967-7572-6174-696f6e5f4576", "537-Configuration", "no description available")
                    };
        }
        #endregion 537_ConfigurationGroup_MenuData
        #region 537_ConfigurationCurrentOutputGroup_MenuData

        /// <summary>
        /// Attributes for event group 537 as it applies to the current output. It is the last
        /// factory in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_537_ConfigurationCurrentOutputGroup_Attrs()
        {
            // It closes the 537 set with the key "ConfigurationCurrentOutput_Event" and the text
            // "537-Configuration-Current output". Like all twenty-three factories here, it returns
            // exactly five attributes with MMA_READ access.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MT_GROUP),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_537_ConfigurationCurrentOutputGroup_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCurrentOutput_Event", "b5d4dcda-b8dc-e9e2-d6e8-c8b4e4a8e3e6", "537-Configuration-Current output", "no description available")
                    };
        }
        #endregion 537_ConfigurationCurrentOutputGroup_MenuData
   }
}
