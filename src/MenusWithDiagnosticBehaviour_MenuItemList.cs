/*
 * Builds fixed menu layouts for online diagnostic-behaviour settings. Every internal class
 * implements IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu
 * items. Two classes act as navigation menus: they return only MenuMenuListItem entries, named
 * like the group classes minus their _MenuItemsList suffix. Every group class returns the same
 * three-item shape: a DiagBehaviour parameter, a column break, then a statusmap_variable
 * parameter. No class holds fields or shared state, so GetList gives the same content whenever and
 * in whatever order it is called.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Group for diagnostic 047, which pairs its behaviour parameter with statusmap_variable_012_1.
    /// Only the behaviour entry carries MenuListItemAttribute.ReadOnly. The status-map entry is
    /// built with the single-argument constructor, so it is not flagged read-only here.
    /// </summary>
    internal class Online_047_SensorLimitLowDeviceTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        /// <summary>
        /// Each call allocates a fresh array, so a caller that reorders or replaces elements of the
        /// result does not change what later calls return. The column break sits between the two
        /// parameter items. Moving it changes where the two entries are split apart.
        /// </summary>
        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_047_SensorLimitLowDeviceTemperature_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_012_1")

            };
        }
    }

/// <summary>
/// Group for diagnostic 145, pairing its behaviour parameter with statusmap_variable_014_1. It
/// follows the same attribute pattern as the 047 group: the behaviour entry is ReadOnly and the
/// status-map entry carries no attribute.
/// </summary>
internal class Online_145_CompensationReferenceSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_145_CompensationReferenceSensor1_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_014_1")

            };
        }
    }

/// <summary>
/// Navigation menu for the electronics diagnostics: four 201 groups followed by two 221 groups. It
/// holds no parameters and no column break, only references to other menus by name. A new group has
/// to be added both as a provider class and as a string in this list.
/// </summary>
internal class Online_DiagSettingsElectronics20_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            // Status-map numbers follow the group, not the position in this list. For example, the
            // third entry, Online_201_ElectronicErrorSensor1Group, matches the class whose list
            // uses statusmap_variable_016_1. The second entry, DeviceTemperature, uses 017.
            // Reordering these entries does not require renumbering the status-map parameters.
            return new MenuListItem[] 
            {
                new MenuMenuListItem("Online_201_ElectronicErrorGroup"),
				new MenuMenuListItem("Online_201_ElectronicErrorDeviceTemperatureGroup"),
				new MenuMenuListItem("Online_201_ElectronicErrorSensor1Group"),
				new MenuMenuListItem("Online_201_ElectronicErrorRJGroup"),
				new MenuMenuListItem("Online_221_ElectronicReferenceRJSensorGroup"),
				new MenuMenuListItem("Online_221_ElectronicReferenceGroup")
             
            };
        }
    }

    /// <summary>
    /// Group for the base 201 diagnostic, pairing its behaviour parameter with
    /// statusmap_variable_015_1. Unlike the 047 and 145 groups, both parameters here are flagged
    /// ReadOnly.
    /// </summary>
    internal class Online_201_ElectronicErrorGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_201_ElectronicError_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_015_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Device-temperature variant of 201. It uses statusmap_variable_017_1, and both parameters are
/// ReadOnly.
/// </summary>
internal class Online_201_ElectronicErrorDeviceTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_201_ElectronicErrorDeviceTemperature_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_017_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Sensor 1 variant of 201. It uses statusmap_variable_016_1 even though the parent menu lists it
/// after the device-temperature group. Both parameters are ReadOnly.
/// </summary>
internal class Online_201_ElectronicErrorSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_201_ElectronicErrorSensor1_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_016_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// RJ variant of 201. It uses statusmap_variable_018_1, and both parameters are ReadOnly.
/// </summary>
internal class Online_201_ElectronicErrorRJGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_201_ElectronicErrorRJ_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_018_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// RJ-sensor variant of 221, paired with statusmap_variable_020_1. As in the 047 and 145 groups,
/// only the behaviour parameter is ReadOnly, and the status-map entry has no attribute.
/// </summary>
internal class Online_221_ElectronicReferenceRJSensorGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_221_ElectronicReferenceRJSensor_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_020_1")

            };
        }
    }

/// <summary>
/// Base 221 group, paired with statusmap_variable_019_1. The parent menu lists it after the
/// RJ-sensor group, which uses 020, so list order and status-map number run opposite here. Its
/// status-map entry, like the RJ-sensor group's, has no attribute.
/// </summary>
internal class Online_221_ElectronicReferenceGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_221_ElectronicReference_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_019_1")

            };
        }
    }

/// <summary>
/// Navigation menu for the configuration-related diagnostics. It returns twenty MenuMenuListItem
/// entries sorted by diagnostic number from 401 through 582. Within one number, variants keep a
/// fixed order rather than an alphabetical one.
/// </summary>
internal class Online_DiagSettingsConfiguration20_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            // Within diagnostic 402 the order is CSensor1, DeviceTemperatureC, base, RJSensor.
            // Their status-map numbers are 023, 024, 022 and 025, which shows again that
            // status-map numbering is tied to the class and not to the position in this list.
            return new MenuListItem[] 
            {
                new MenuMenuListItem("Online_401_FactoryResetGroup"),
				new MenuMenuListItem("Online_402_ConfigurationInitializationCSensor1Group"),
				new MenuMenuListItem("Online_402_ConfigurationInitializationDeviceTemperatureCGroup"),
				new MenuMenuListItem("Online_402_ConfigurationInitializationGroup"),
				new MenuMenuListItem("Online_402_ConfigurationInitializationRJSensorGroup"),
				new MenuMenuListItem("Online_410_LastParaDownloadNotSuccessfulGroup"),
				new MenuMenuListItem("Online_411_UpDownloadCGroup"),
				new MenuMenuListItem("Online_435_LinearizationSensor1Group"),
				new MenuMenuListItem("Online_435_LinearizationRJSensorGroup"),
				new MenuMenuListItem("Online_435_LinearizationDeviceTemperatureGroup"),
				new MenuMenuListItem("Online_485_SimulationValueCSensor1Group"),
				new MenuMenuListItem("Online_485_SimulationValueDeviceTemperatureGroup"),
				new MenuMenuListItem("Online_491_SimulationCurrentOutputGroup"),
				new MenuMenuListItem("Online_495_DiagnosticEventSimulationGroup"),
				new MenuMenuListItem("Online_531_FactoryCalibrationGroup"),
				new MenuMenuListItem("Online_531_FactoryCalibrationSensor1Group"),
				new MenuMenuListItem("Online_537_ConfigurationSensor1Group"),
				new MenuMenuListItem("Online_537_ConfigurationGroup"),
				new MenuMenuListItem("Online_537_ConfigurationCurrentOutputGroup"),
				new MenuMenuListItem("Online_582_TCSensorDiagnosticInactiveGroup")
             
            };
        }
    }

    /// <summary>
    /// Group for diagnostic 401, pairing the behaviour parameter with statusmap_variable_021_1.
    /// Both entries are ReadOnly.
    /// </summary>
    internal class Online_401_FactoryResetGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_401_FactoryReset_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_021_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Sensor 1 variant of 402, using statusmap_variable_023_1. Both entries are ReadOnly.
/// </summary>
internal class Online_402_ConfigurationInitializationCSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationCSensor1_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_023_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Device-temperature variant of 402, using statusmap_variable_024_1. Both entries are ReadOnly.
/// </summary>
internal class Online_402_ConfigurationInitializationDeviceTemperatureCGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationDeviceTemperatureC_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_024_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Base 402 group. It uses statusmap_variable_022_1, the lowest number of the four 402 groups, even
/// though it is third in the parent list. Both entries are ReadOnly.
/// </summary>
internal class Online_402_ConfigurationInitializationGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitialization_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_022_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// RJ-sensor variant of 402, using statusmap_variable_025_1. Both entries are ReadOnly.
/// </summary>
internal class Online_402_ConfigurationInitializationRJSensorGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationRJSensor_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_025_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Group for diagnostic 410, using statusmap_variable_026_1. Both entries are ReadOnly.
/// </summary>
internal class Online_410_LastParaDownloadNotSuccessfulGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_410_LastParaDownloadNotSuccessful_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_026_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Group for diagnostic 411, using statusmap_variable_027_1. Both entries are ReadOnly.
/// </summary>
internal class Online_411_UpDownloadCGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_411_UpDownloadC_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_027_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Sensor 1 variant of 435, using statusmap_variable_028_1. Both entries are ReadOnly.
/// </summary>
internal class Online_435_LinearizationSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_435_LinearizationSensor1_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_028_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// RJ-sensor variant of 435, using statusmap_variable_030_1. The parent lists it before the
/// device-temperature variant, which uses 029, so the numbers step 028, 030, 029 in menu order.
/// </summary>
internal class Online_435_LinearizationRJSensorGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_435_LinearizationRJSensor_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_030_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Device-temperature variant of 435, using statusmap_variable_029_1. Both entries are ReadOnly.
/// </summary>
internal class Online_435_LinearizationDeviceTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_435_LinearizationDeviceTemperature_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_029_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Sensor 1 variant of 485, using statusmap_variable_031_1. Both entries are ReadOnly.
/// </summary>
internal class Online_485_SimulationValueCSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_485_SimulationValueCSensor1_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_031_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Device-temperature variant of 485, using statusmap_variable_032_1. Both entries are ReadOnly.
/// </summary>
internal class Online_485_SimulationValueDeviceTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_485_SimulationValueDeviceTemperature_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_032_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Group for diagnostic 491, using statusmap_variable_033_1. Neither parameter is given
/// MenuListItemAttribute.ReadOnly, unlike its neighbouring groups, so both entries are built with
/// the single-argument constructor.
/// </summary>
internal class Online_491_SimulationCurrentOutputGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_491_SimulationCurrentOutput_1"),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_033_1")

            };
        }
    }

/// <summary>
/// Group for diagnostic 495, using statusmap_variable_034_1. Like the 491 group, it passes no
/// attribute to either parameter, so neither is flagged read-only.
/// </summary>
internal class Online_495_DiagnosticEventSimulationGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_495_DiagnosticEventSimulation_1"),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_034_1")

            };
        }
    }

/// <summary>
/// Base 531 group, using statusmap_variable_036_1. The parent lists it before the Sensor 1 variant,
/// which uses 035. Both entries are ReadOnly.
/// </summary>
internal class Online_531_FactoryCalibrationGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_531_FactoryCalibration_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_036_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Sensor 1 variant of 531, using statusmap_variable_035_1. Both entries are ReadOnly.
/// </summary>
internal class Online_531_FactoryCalibrationSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_531_FactoryCalibrationSensor1_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_035_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Sensor 1 variant of 537, using statusmap_variable_038_1. It comes first among the 537 groups in
/// the parent list even though its number is higher than the base group's. Both entries are
/// ReadOnly.
/// </summary>
internal class Online_537_ConfigurationSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_537_ConfigurationSensor1_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_038_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }

/// <summary>
/// Base 537 group, using statusmap_variable_037_1. Both entries are ReadOnly, and it follows the
/// same three-item layout as every other group.
/// </summary>
internal class Online_537_ConfigurationGroup_MenuItemsList : IEDDMenuItemsListProvider
    {



        public MenuListItem[] GetList()
        {
                
            return new MenuListItem[] 
            {   
               
                
                new ParameterMenuListItem("DiagBehaviour_537_Configuration_1", MenuListItemAttribute.ReadOnly),


                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("statusmap_variable_037_1", MenuListItemAttribute.ReadOnly)

            };
        }
    }
}
