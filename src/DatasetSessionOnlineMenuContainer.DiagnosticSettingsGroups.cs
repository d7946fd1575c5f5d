/*
 * Builds the decorator attribute arrays that describe a set of menus and alert groups for a HART
 * online session: each one's menu constraint, style, read-only access, item list type and label.
 * Every method here is private and static, takes no arguments and shares no fields, and none of
 * them calls another. Each returns a five-element array with the same slot order: constraint,
 * style, access, value list, label. The four menu builders use a Dynamic value list with an
 * ASSIST_AREA or MENU style. The numbered alert-group builders all use ALERT_LIST with a Constant
 * value list.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Describes the diagnostic list menu. It shares the ASSIST_AREA style and the Dynamic
		/// value list wrapper with the next two builders, which differ from it only in the item
		/// list type and the label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList20_Attrs()
		{
			// A new array and new attribute objects are created on every call, so a caller that
			// replaces or reorders entries in the result leaves later calls unaffected. The item
			// list is passed only as a Type through typeof, so this method does not construct the
			// list class.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ASSIST_AREA),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticList20_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticList20_Menu", "a3b6c6d5-e36f-7374-6963-4c6973743230", "Diagnostic list", "no description available"),
			};
		}
		/// <summary>
		/// Carries the same five attributes as the diagnostic list builder, with the Diagnostics20
		/// item list type. Its label key ends in _Menu, like the keys of the other three menu
		/// builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ASSIST_AREA),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics20_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Diagnostics20_Menu", "b2de6167-6e6f-7374-6963-7332305f4d65", "Diagnostics", "no description available"),
			};
		}
		/// <summary>
		/// Third ASSIST_AREA menu, with its label key and item list type named for
		/// DiagnosticSettings20. The array layout matches the two builders above slot for slot, so
		/// a change to the shared attributes of one usually applies to all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ASSIST_AREA),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings20_Menu", "abdc9397-cdbc-d8e2-de63-53657474696e", "Diagnostic settings", "no description available"),
			};
		}
		/// <summary>
		/// The only builder in this part whose style is MENU rather than ASSIST_AREA or ALERT_LIST.
		/// It still pairs that style with ReadOnly access and the Dynamic value list wrapper used
		/// by the other menu builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagSettingsConfiguration20_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_DiagSettingsConfiguration20_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagSettingsConfiguration20_Menu", "add0d6d9-b4d9-dde3-d7a0-97d290d4dcdb", "Configuration", "no description available"),
			};
		}
		/// <summary>
		/// First of the alert-group builders. From here to the end, every method uses the
		/// ALERT_LIST style and wraps its item list type in ConstantEDDMenuValueListAttribute
		/// instead of the Dynamic form used by the four menu builders above. Its label key ends in
		/// _Event, and its label text starts with the number 401.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_401_FactoryResetGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_401_FactoryResetGroup_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FactoryReset_Event", "b4d56374-6f72-7952-6573-65745f457665", "401-Factory reset active", "no description available"),
			};
		}
		/// <summary>
		/// Four builders share the 402 prefix in their label text. They are told apart by the
		/// suffix after the second hyphen (Sensor 1, Device temperature, Sensor RJ), or by having
		/// no suffix, as in the plain ConfigurationInitialization group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_402_ConfigurationInitializationCSensor1Group_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_402_ConfigurationInitializationCSensor1Group_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationInitializationCSensor1_Event", "274b0132-1858-3c55-3fe3-d7b2c1aedcdc", "402-Initialization active-Sensor 1", "no description available"),
			};
		}
		/// <summary>
		/// Differs from the Sensor 1 variant only in the item list type, the label key, the
		/// identifier string and the Device temperature suffix. Style, access and value list
		/// wrapper are identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_402_ConfigurationInitializationDeviceTemperatureCGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_402_ConfigurationInitializationDeviceTemperatureCGroup_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationInitializationDeviceTemperatureC_Event", "829ba940-4347-4948-3f59-4a19171f1d43", "402-Initialization active-Device temperature", "no description available"),
			};
		}
		/// <summary>
		/// The unsuffixed 402 group. Its label text names no sensor or device, and its item list
		/// type and key carry no qualifier, unlike the other three 402 builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_402_ConfigurationInitializationGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_402_ConfigurationInitializationGroup_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationInitialization_Event", "2cd8cfd2-d2e1-d6e6-cae3-d7ceb3bfd3d7", "402-Initialization active", "no description available"),
			};
		}
		/// <summary>
		/// Sensor RJ variant of the 402 groups. As in every alert group, access is ReadOnly, and
		/// the Constant value list wrapper receives the matching _MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_402_ConfigurationInitializationRJSensorGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_402_ConfigurationInitializationRJSensorGroup_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationInitializationRJSensor_Event", "2b484232-1858-3c55-3fe3-d7c1b89cd3d7", "402-Initialization active-Sensor RJ", "no description available"),
			};
		}
		/// <summary>
		/// The label text carries the 410 prefix, while the label key and item list type use the
		/// LastParaDownloadNotSuccessful name. The visible text and the key are worded differently,
		/// so a search by one will not find the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_410_LastParaDownloadNotSuccessfulGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_410_LastParaDownloadNotSuccessfulGroup_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LastParaDownloadNotSuccessful_Event", "003f5cc7-c5c4-d5c6-b7e2-dde3d8cea6da", "410-Data transfer failed", "no description available"),
			};
		}
		/// <summary>
		/// The 411 group. The typeof argument must name an existing type, so renaming
		/// Online_411_UpDownloadCGroup_MenuItemsList means editing this argument too; the method
		/// name and the label key are not tied to it by the compiler.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_411_UpDownloadCGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_411_UpDownloadCGroup_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UpDownloadC_Event", "c970446f-776e-6c6f-6164-435f4576656e", "411-Up-/download active", "no description available"),
			};
		}
		/// <summary>
		/// First of three 435 builders. This one is Sensor 1; the next two cover Sensor RJ and the
		/// device temperature.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_435_LinearizationSensor1Group_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_435_LinearizationSensor1Group_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LinearizationSensor1_Event", "bfd8e096-c0b7-dfdf-cfe8-696f6e53656e", "435-Linearization faulty-Sensor 1", "no description available"),
			};
		}
		/// <summary>
		/// Sensor RJ variant of the 435 groups. Apart from type names and label arguments, the
		/// array matches its 435 siblings slot for slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_435_LinearizationRJSensorGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_435_LinearizationRJSensorGroup_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LinearizationRJSensor_Event", "b1d7e1d4-d3d1-aef0-c6e2-dd6f6e524a53", "435-Linearization faulty-Sensor RJ", "no description available"),
			};
		}
		/// <summary>
		/// Third 435 builder, named for the device temperature. Only its type name, key, identifier
		/// and label text set it apart from the other two 435 groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_435_LinearizationDeviceTemperatureGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_435_LinearizationDeviceTemperatureGroup_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LinearizationDeviceTemperature_Event", "2c32422e-c6df-d9df-d3d5-dde4e0a9c4bb", "435-Linearization faulty", "no description available"),
			};
		}
		/// <summary>
		/// The 485 groups come in two variants, Sensor 1 here and Device temperature next. Both end
		/// with the same fixed description argument used by every label in this part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_485_SimulationValueCSensor1Group_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_485_SimulationValueCSensor1Group_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationValueCSensor1_Event", "a6cedbe8-dbd3-a5c8-b4e4-bbcfe0756543", "485-Process variable simulation active-Sensor 1", "no description available"),
			};
		}
		/// <summary>
		/// Device temperature variant of the 485 groups. The Constant value list wrapper receives
		/// its own item list type, so each alert group keeps a distinct list type even where the
		/// label texts are close.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_485_SimulationValueDeviceTemperatureGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_485_SimulationValueDeviceTemperatureGroup_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationValueDeviceTemperature_Event", "18254d3e-402a-d9d6-dfd3-c8c2e0ead7a9", "485-Process variable simulation active-Device temperature", "no description available"),
			};
		}
		/// <summary>
		/// The only 491 group in this part. Its label text names the current output, the same
		/// target named by the 531 and 537 current output builders below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_491_SimulationCurrentOutputGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_491_SimulationCurrentOutputGroup_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutput_Event", "c7b8e2e9-dcd6-e8c8-b4e4-a8e3e672656e", "491-Output simulation-Current output", "no description available"),
			};
		}
		/// <summary>
		/// The 495 group. Its label text has no hyphenated suffix, and like every builder here it
		/// passes DeviceModelResources as the first label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_495_DiagnosticEventSimulationGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_495_DiagnosticEventSimulationGroup_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticEventSimulation_Event", "add6d6d3-cfe3-dce3-d7c2-8aeccadce853", "495-Diagnostic event simulation active", "no description available"),
			};
		}
		/// <summary>
		/// First of two 531 builders. This one's method, key and item list type carry no qualifier,
		/// yet its label text ends in Current output, so the label text, not the names, shows which
		/// target it covers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_531_FactoryCalibrationGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_531_FactoryCalibrationGroup_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FactoryCalibration_Event", "b5cfc2b9-e5d7-e7b7-616c-696272617469", "531-Factory adjustment missing-Current output", "no description available"),
			};
		}
		/// <summary>
		/// Sensor 1 variant of the 531 groups. The array differs from the preceding builder only in
		/// the item list type and the label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_531_FactoryCalibrationSensor1Group_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_531_FactoryCalibrationSensor1Group_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FactoryCalibrationSensor1_Event", "b5cfb6d9-dde5-e8b5-92cb-aed8d7cfe869", "531-Factory adjustment missing-Sensor 1", "no description available"),
			};
		}

		/// <summary>
		/// First of three 537 builders, declared in this order: Sensor 1, unsuffixed, Current
		/// output. Each keeps ALERT_LIST style, ReadOnly access and the Constant wrapper.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_537_ConfigurationSensor1Group_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_537_ConfigurationSensor1Group_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationSensor1_Event", "b6dee097-c8ac-ebd7-cfe8-696f6e53656e", "537-Configuration-Sensor 1", "no description available"),
			};
		}
		/// <summary>
		/// The unsuffixed 537 group, placed between its Sensor 1 and Current output variants. All
		/// three share style, access and wrapper and differ only in type and label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_537_ConfigurationGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_537_ConfigurationGroup_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration_Event", "a8dde266-6967-7572-6174-696f6e5f4576", "537-Configuration", "no description available"),
			};
		}
		/// <summary>
		/// Last builder in this part, the Current output variant of the 537 groups. A new alert
		/// group takes a method of the same five-slot shape with its own _MenuItemsList type, label
		/// key, identifier string and label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_537_ConfigurationCurrentOutputGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT_LIST),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_537_ConfigurationCurrentOutputGroup_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCurrentOutput_Event", "b5d4dcda-b8dc-e9e2-d6e8-c8b4e4a8e3e6", "537-Configuration-Current output", "no description available"),
			};
		}
	}
}
