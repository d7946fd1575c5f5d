/*
 * Supplies fixed menu layouts. Each class implements IEDDMenuItemsListProvider with a GetList that
 * takes no input, keeps no state, and builds and returns a new array of menu entries. Two shapes
 * occur. Group lists hold only MenuMenuListItem entries, and their strings match the names of
 * other classes here once the "_MenuItemsList" suffix is dropped. Leaf lists hold exactly three
 * entries in a fixed order: a DiagBehaviour parameter, a ColumnbreakMenuListItem(0), then a
 * statusmap parameter. Whether a parameter gets MenuListItemAttribute.ReadOnly is set per item and
 * differs between leaves.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{               
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Leaf list whose two ParameterMenuListItem entries are built from a name alone, with no
    /// MenuListItemAttribute argument. Most leaves further down pass ReadOnly to both entries
    /// instead.
    /// </summary>
    class Offline_047_SensorLimitLowDeviceTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call. A caller that changes or reorders the returned array
        /// affects only that array, and later calls still return the three entries in the order
        /// written here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Position matters here. The column break sits between the two parameters, so an entry
            // inserted before it lands on the same side of the break as the DiagBehaviour
            // parameter, and one inserted after it lands with the statusmap parameter.
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_047_SensorLimitLowDeviceTemperature_1")
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_012_1")
                        };
        }
    }
    /// <summary>
    /// Same shape and attribute pattern as the previous leaf, with no attribute on either
    /// parameter. Only the two names differ: the statusmap string ends in 014 here, where the
    /// previous leaf used 012.
    /// </summary>
    class Offline_145_CompensationReferenceSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_145_CompensationReferenceSensor1_1")
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_014_1")
                        };
        }
    }
    /// <summary>
    /// Group list of six MenuMenuListItem entries with no parameters or column breaks. Each string
    /// matches a leaf class that follows. The array order is the order the entries are returned,
    /// and it does not follow the statusmap numbers used in those leaves.
    /// </summary>
    class Offline_DiagSettingsElectronics20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The strings are plain literals and nothing here checks them against the class names
            // below. A misspelled entry still compiles and is returned like any other, so any
            // rename on either side has to be made in both places by hand.
            return new MenuListItem[] {
                        new MenuMenuListItem("Offline_201_ElectronicErrorGroup")
                      , new MenuMenuListItem("Offline_201_ElectronicErrorDeviceTemperatureGroup")
                      , new MenuMenuListItem("Offline_201_ElectronicErrorSensor1Group")
                      , new MenuMenuListItem("Offline_201_ElectronicErrorRJGroup")
                      , new MenuMenuListItem("Offline_221_ElectronicReferenceRJSensorGroup")
                      , new MenuMenuListItem("Offline_221_ElectronicReferenceGroup")
                        };
        }
    }
    /// <summary>
    /// Both entries in this leaf are created with MenuListItemAttribute.ReadOnly. Most leaves from
    /// here on share this pattern.
    /// </summary>
    class Offline_201_ElectronicErrorGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The DiagBehaviour entry and the statusmap entry are tied together only by sitting in
            // the same array. The statusmap string ends in 015, a number unrelated to the 201 in
            // the class name.
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_201_ElectronicError_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_015_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf whose statusmap string ends in 017. It is listed second in the parent group,
    /// while the Sensor1 leaf listed third uses 016, so statusmap numbers cannot be worked out from
    /// group order.
    /// </summary>
    class Offline_201_ElectronicErrorDeviceTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_201_ElectronicErrorDeviceTemperature_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_017_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf pairing the Sensor1 DiagBehaviour parameter with the statusmap string ending
    /// in 016.
    /// </summary>
    class Offline_201_ElectronicErrorSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_201_ElectronicErrorSensor1_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_016_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf for the RJ entry, the last of the four 201 groups in the parent list. Its
    /// statusmap string ends in 018.
    /// </summary>
    class Offline_201_ElectronicErrorRJGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_201_ElectronicErrorRJ_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_018_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// Mixed-attribute leaf: only the DiagBehaviour parameter is given ReadOnly, and the statusmap
    /// parameter is not.
    /// </summary>
    class Offline_221_ElectronicReferenceRJSensorGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The statusmap parameter is built from its name alone, so it is the only entry in
            // this array without MenuListItemAttribute.ReadOnly. Adding the attribute to it would
            // change what this list flags.
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_221_ElectronicReferenceRJSensor_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_020_1")
                        };
        }
    }
    /// <summary>
    /// Same mixed pattern as the previous leaf, with ReadOnly on the DiagBehaviour parameter only.
    /// The statusmap string ends in 019, one below the 020 of the RJ sensor leaf that precedes it
    /// in the parent group.
    /// </summary>
    class Offline_221_ElectronicReferenceGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_221_ElectronicReference_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_019_1")
                        };
        }
    }
    /// <summary>
    /// Second group list: twenty MenuMenuListItem entries, with no parameters or column breaks.
    /// Several numeric codes (402, 435, 485, 531, 537) appear in more than one entry, each string
    /// naming a different group.
    /// </summary>
    class Offline_DiagSettingsConfiguration20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are returned in the order written. Within code 402, the CSensor1 group comes
            // first, yet its leaf uses statusmap 023 while the plain ConfigurationInitialization
            // leaf, listed third, uses 022.
            return new MenuListItem[] {
                        new MenuMenuListItem("Offline_401_FactoryResetGroup")
                      , new MenuMenuListItem("Offline_402_ConfigurationInitializationCSensor1Group")
                      , new MenuMenuListItem("Offline_402_ConfigurationInitializationDeviceTemperatureCGroup")
                      , new MenuMenuListItem("Offline_402_ConfigurationInitializationGroup")
                      , new MenuMenuListItem("Offline_402_ConfigurationInitializationRJSensorGroup")
                      , new MenuMenuListItem("Offline_410_LastParaDownloadNotSuccessfulGroup")
                      , new MenuMenuListItem("Offline_411_UpDownloadCGroup")
                      , new MenuMenuListItem("Offline_435_LinearizationSensor1Group")
                      , new MenuMenuListItem("Offline_435_LinearizationRJSensorGroup")
                      , new MenuMenuListItem("Offline_435_LinearizationDeviceTemperatureGroup")
                      , new MenuMenuListItem("Offline_485_SimulationValueCSensor1Group")
                      , new MenuMenuListItem("Offline_485_SimulationValueDeviceTemperatureGroup")
                      , new MenuMenuListItem("Offline_491_SimulationCurrentOutputGroup")
                      , new MenuMenuListItem("Offline_495_DiagnosticEventSimulationGroup")
                      , new MenuMenuListItem("Offline_531_FactoryCalibrationGroup")
                      , new MenuMenuListItem("Offline_531_FactoryCalibrationSensor1Group")
                      , new MenuMenuListItem("Offline_537_ConfigurationSensor1Group")
                      , new MenuMenuListItem("Offline_537_ConfigurationGroup")
                      , new MenuMenuListItem("Offline_537_ConfigurationCurrentOutputGroup")
                      , new MenuMenuListItem("Offline_582_TCSensorDiagnosticInactiveGroup")
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf for the first entry of the second group. Its statusmap string ends in 021.
    /// </summary>
    class Offline_401_FactoryResetGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_401_FactoryReset_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_021_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf for the CSensor1 initialization group; statusmap string ending in 023.
    /// </summary>
    class Offline_402_ConfigurationInitializationCSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationCSensor1_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_023_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf for the device-temperature initialization group; statusmap string ending in
    /// 024.
    /// </summary>
    class Offline_402_ConfigurationInitializationDeviceTemperatureCGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationDeviceTemperatureC_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_024_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf with statusmap 022, the lowest number among the four 402 leaves even though it
    /// is third in the parent list.
    /// </summary>
    class Offline_402_ConfigurationInitializationGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitialization_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_022_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf for the RJ sensor initialization group, the last 402 entry; statusmap string
    /// ending in 025.
    /// </summary>
    class Offline_402_ConfigurationInitializationRJSensorGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationRJSensor_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_025_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf with statusmap 026, the first in this run whose number follows the parent list
    /// order.
    /// </summary>
    class Offline_410_LastParaDownloadNotSuccessfulGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_410_LastParaDownloadNotSuccessful_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_026_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf with statusmap 027. It follows the same three-entry shape, so changing the
    /// column break or order here only affects this group.
    /// </summary>
    class Offline_411_UpDownloadCGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_411_UpDownloadC_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_027_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf for the first of three 435 groups; statusmap string ending in 028.
    /// </summary>
    class Offline_435_LinearizationSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_435_LinearizationSensor1_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_028_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf listed second among the 435 groups but using statusmap 030. The
    /// device-temperature leaf listed third uses 029.
    /// </summary>
    class Offline_435_LinearizationRJSensorGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_435_LinearizationRJSensor_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_030_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf for the device-temperature 435 group; statusmap string ending in 029.
    /// </summary>
    class Offline_435_LinearizationDeviceTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_435_LinearizationDeviceTemperature_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_029_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf for the first 485 group; statusmap string ending in 031.
    /// </summary>
    class Offline_485_SimulationValueCSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_485_SimulationValueCSensor1_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_031_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf for the second 485 group; statusmap string ending in 032.
    /// </summary>
    class Offline_485_SimulationValueDeviceTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_485_SimulationValueDeviceTemperature_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_032_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// Leaf with no attribute on either parameter, like the first two leaves in this file. This 491
    /// group is the first in the second group list whose entries are not ReadOnly.
    /// </summary>
    class Offline_491_SimulationCurrentOutputGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both ParameterMenuListItem calls use the one-argument form. Passing
            // MenuListItemAttribute.ReadOnly to either would make this leaf match its ReadOnly
            // neighbours.
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_491_SimulationCurrentOutput_1")
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_033_1")
                        };
        }
    }
    /// <summary>
    /// Also built without attributes, with statusmap 034. Together with the 491 leaf, these are the
    /// only two consecutive entries in the second group list that carry no ReadOnly flag.
    /// </summary>
    class Offline_495_DiagnosticEventSimulationGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_495_DiagnosticEventSimulation_1")
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_034_1")
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf using statusmap 036. The Sensor1 leaf listed after it in the parent group uses
    /// 035, again reversing list order.
    /// </summary>
    class Offline_531_FactoryCalibrationGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_531_FactoryCalibration_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_036_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf for the Sensor1 calibration group; statusmap string ending in 035.
    /// </summary>
    class Offline_531_FactoryCalibrationSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_531_FactoryCalibrationSensor1_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_035_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf listed first among the 537 groups but using statusmap 038.
    /// </summary>
    class Offline_537_ConfigurationSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_537_ConfigurationSensor1_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_038_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
    /// <summary>
    /// ReadOnly leaf for the plain 537 configuration group, statusmap 037, and the last class here.
    /// It keeps the same DiagBehaviour, break, statusmap order as every leaf above.
    /// </summary>
    class Offline_537_ConfigurationGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Like every leaf, this returns three entries in a new array. A caller indexing the
            // result can rely on position 1 being the column break for all leaf lists here.
            return new MenuListItem[] {
                        new ParameterMenuListItem("DiagBehaviour_537_Configuration_1", MenuListItemAttribute.ReadOnly)
                      , new ColumnbreakMenuListItem(0)
                      , new ParameterMenuListItem("statusmap_variable_037_1", MenuListItemAttribute.ReadOnly)
                        };
        }
    }
}
