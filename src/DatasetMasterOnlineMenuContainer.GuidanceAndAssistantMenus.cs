/*
 * Builds the attribute sets that describe the menus of the online device model, with one private
 * static method per menu, each returning a newly allocated array of decorator attributes. Eighteen
 * of the methods define tabbed pages whose item list is given by a dynamic value-list type, and
 * four of those also attach a dependency on a single parameter path. The other five define
 * wizard-style assistant pages that use a constant item list and a not-printable marker. Every
 * menu is declared read-only, and every label pairs the DeviceModelResources set and a key with an
 * English text. The methods share no state and can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DDDefinition;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.WriteLock;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectModels;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
		/// <summary>
		/// Tabbed-page menu whose items come from Online_Guidance20_MenuItemsList; it has no
		/// dependency attribute, so its set is just the menu constraint, style, access, item-list
		/// and label entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Guidance20_Attrs()
		{
			// A new array is created on every call, so a caller may change the returned array
			// without affecting what later calls return.
			return new DataObjectDecoratorAttributeBase[]
    		{
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Guidance20_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "Guidance20_Menu", "Guidance20_Menu", "Guidance", "no description available", null)
			};
		}

		/// <summary>
		/// Same layout as the guidance menu, differing only in the item-list type and in the label
		/// key and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfiguration20_Attrs()
		{
			// The type given to the dynamic value-list attribute must be this menu's own item-list
			// class; a copied block that keeps this type would tie a new menu to the HART
			// configuration items.
			return new DataObjectDecoratorAttributeBase[]
    		{
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_HARTConfiguration20_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration20_Menu", "HARTConfiguration20_Menu", "HART configuration", "no description available", null)
			};
		}

		/// <summary>
		/// HART info tab, built like the guidance menu with its own item-list type and label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfo20_Attrs()
		{
			// The label key appears twice in the label attribute, and both copies must be renamed
			// together with the resource entry.
			return new DataObjectDecoratorAttributeBase[]
    		{
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_HARTInfo20_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "HARTInfo20_Menu", "HARTInfo20_Menu", "HART info", "no description available", null)
			};
		}

		/// <summary>
		/// Information tab; same five entries as the other tabbed menus without dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Information20_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Information20_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "Information20_Menu", "Information20_Menu", "Information", "no description available", null)
			};
		}

		/// <summary>
		/// Linearization tab whose names end in 1 rather than 20; the item-list type and the key
		/// Linearization1_Menu carry the same suffix and must stay in step with it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Linearization1_Attrs()
		{
			// The key strings are plain literals, so the compiler cannot catch a mismatch with the
			// resource set.
			return new DataObjectDecoratorAttributeBase[]
    		{
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization1_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "Linearization1_Menu", "Linearization1_Menu", "Linearization", "no description available", null)
			};
		}

		/// <summary>
		/// Measured values tab, built like the guidance menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues20_Menu", "MeasuredValues20_Menu", "Measured values", "no description available", null)
			};
		}

		/// <summary>
		/// Min/max values tab, built like the guidance menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValues20_Menu", "MinMaxValues20_Menu", "Min/max values", "no description available", null)
			};
		}

		/// <summary>
		/// Properties tab, built like the guidance menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Properties20_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Properties20_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "Properties20_Menu", "Properties20_Menu", "Properties", "no description available", null)
			};
		}

		/// <summary>
		/// First of the four tabbed menus here that carry a DependencyAttribute, naming
		/// Online_Sensor20_GlobalDep and one parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensor20_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{ 
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DependencyAttribute(typeof(Online_Sensor20_GlobalDep), new string[] { "$.Parameters.ST1_SensorType_1" }),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Sensor20_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "Sensor20_Menu", "Sensor20_Menu", "Sensor", "no description available", null)
			};
		}

		/// <summary>
		/// Tabbed menu labelled "Operating time temperature ranges", the same text as the
		/// SensorAgeWizard menu; the keys differ, so editing one label leaves the other unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAge_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_SensorAge_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "SensorAge_Menu", "SensorAge_Menu", "Operating time temperature ranges", "no description available", null)
			};
		}

		/// <summary>
		/// Labelled "Sensor", like the SensorInput20 menu and the sensor assistant page, but with
		/// its own key SensorAgeMenu_Menu, so the three labels are separate resource entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAgeMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_SensorAgeMenu_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "SensorAgeMenu_Menu", "SensorAgeMenu_Menu", "Sensor", "no description available", null)
			};
		}

		/// <summary>
		/// Despite its name, this is declared as a tabbed page, not with the wizard style used by
		/// the assistant pages below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAgeWizard_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DependencyAttribute(typeof(Online_SensorAgeWizard_GlobalDep), new string[] { "$.Parameters.STD_UserLevel_1" }),
				new DynamicEDDMenuValueListAttribute(typeof(Online_SensorAgeWizard_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "SensorAgeWizard_Menu", "SensorAgeWizard_Menu", "Operating time temperature ranges", "no description available", null)
			};
		}

		/// <summary>
		/// Sensor tab with no dependency, in contrast to the Sensor20 menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInput20_Attrs()
		{
			// Shares the English text "Sensor" with two other menus; only the key
			// SensorInput20_Menu tells them apart in the resource set.
			return new DataObjectDecoratorAttributeBase[]
    		{ 
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_SensorInput20_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "SensorInput20_Menu", "SensorInput20_Menu", "Sensor", "no description available", null)
			};
		}

		/// <summary>
		/// Simulation tab, built like the guidance menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation20_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{ 
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation20_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "Simulation20_Menu", "Simulation20_Menu", "Simulation", "no description available", null)
			};
		}

		/// <summary>
		/// System tab; the third tabbed menu with a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_System20_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{ 
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DependencyAttribute(typeof(Online_System20_GlobalDep), new string[] { "$.Parameters.BT_Available_1" }),
				new DynamicEDDMenuValueListAttribute(typeof(Online_System20_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "System20_Menu", "System20_Menu", "System", "no description available", null)
			};
		}

		/// <summary>
		/// User management tab; the fourth tabbed menu with a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DependencyAttribute(typeof(Online_UserManagement20_GlobalDep), new string[] { "$.Parameters.STD_PasswordActionChooser_1" }),
				new DynamicEDDMenuValueListAttribute(typeof(Online_UserManagement20_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "UserManagement20_Menu", "UserManagement20_Menu", "User management", "no description available", null)
			};
		}

		/// <summary>
		/// Tabbed menu whose label key NE107FCGSpecificParameter_Menu leaves out the CondStatus
		/// part of the method name, so a search of the resources by method name will not find it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NE107CondStatus_FCGSpecificParameter_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_NE107CondStatus_FCGSpecificParameter_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "NE107FCGSpecificParameter_Menu", "NE107FCGSpecificParameter_Menu", "FCG Status signal", "no description available", null)
			};
		}

		/// <summary>
		/// Tabbed menu whose label key DiagBehaviourSpecificParameter_Menu leaves out the FCG part
		/// of the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagBehaviour_FCGSpecificParameter_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabbedPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_DiagBehaviour_FCGSpecificParameter_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "DiagBehaviourSpecificParameter_Menu", "DiagBehaviourSpecificParameter_Menu", "Special DiagBehaviour", "no description available", null)
			};
		}

		/// <summary>
		/// First of the five assistant pages; each differs from the tabbed menus in three entries:
		/// a NotPrintableAttribute, the wizard style and a constant value-list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AssistentCurrentOutputPage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				// others definition
				new NotPrintableAttribute(),
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AssistentCurrentOutputPage_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "AssistentCurrentOutputPage_Menu", "AssistentCurrentOutputPage_Menu", "Current output", "no description available", null)
			};
		}

		/// <summary>
		/// Assistant page labelled "Device management", although its key and item-list type speak
		/// of device information.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AssistentDeviceInformationPage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				// others definition
				new NotPrintableAttribute(),
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AssistentDeviceInformationPage_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "AssistentDeviceInformationPage_Menu", "AssistentDeviceInformationPage_Menu", "Device management", "no description available", null)
			};
		}

		/// <summary>
		/// Assistant page labelled "Finish", with the same four menu entries and not-printable
		/// marker as the other assistant pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AssistentFinishPage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				// others definition
				new NotPrintableAttribute(),
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AssistentFinishPage_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "AssistentFinishPage_Menu", "AssistentFinishPage_Menu", "Finish", "no description available", null)
			};
		}

		/// <summary>
		/// Assistant page labelled "Sensor"; its key AssistentSensorPage_Menu keeps it apart from
		/// the two tabbed menus with the same text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AssistentSensorPage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				// others definition
				new NotPrintableAttribute(),
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AssistentSensorPage_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "AssistentSensorPage_Menu", "AssistentSensorPage_Menu", "Sensor", "no description available", null)
			};
		}

		/// <summary>
		/// Assistant page labelled "User management", the same text as the UserManagement20 tab;
		/// unlike that tab it has no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AssistentUserMgmtPage_Attrs()
		{
			// Changing the style or value-list entry of this page alone would make it differ from
			// the other four assistant pages, which all use the same entries.
			return new DataObjectDecoratorAttributeBase[]
    		{
				// others definition
				new NotPrintableAttribute(),
				// menu definition
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AssistentUserMgmtPage_MenuItemsList)),

				// customizing
				new ConstantLabelAttribute("DeviceModelResources", "AssistentUserMgmtPage_Menu", "AssistentUserMgmtPage_Menu", "User management", "no description available", null)
			};
		}

    }
}
