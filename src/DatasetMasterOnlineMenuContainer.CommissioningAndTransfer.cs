/*
 * Builds the attribute sets for four menus of the device model: the online commissioning menu, its
 * wizard start page, and the upload root and save-restore menus. Each private static method
 * creates and returns a new array on every call, so callers never share an instance, and the
 * methods hold no state and need no call order. The commissioning menu is the only one that pairs
 * a sequence dependency with a dynamic item list under one key. The upload menus use only constant
 * style, access and item-list attributes.
 */
#region Namespaces
using System.Drawing.Drawing2D;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.CommonHelper;
using CoDIA.Extension.Frameworks.DataObjects.Framework.TestConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Standard;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.MenuImageAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.HelpAttributes;
using CoDIA.Extension.Frameworks.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Configurator;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DescriptionAttributes;
using CoDIA.Extension.Frameworks.DataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PresentationAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueLists;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Configurator;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Constraints;
using CoDIA.Extension.Services.Translation;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.ExtendedDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources.References;
using CoDIA.Extension.Frameworks.DataObjects.DeviceIOObjects.DataObjects.ProtocolSpecific.HART.EDDSpecificAccessFunctions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DetailedObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.ExtendedDataTypes.StandardArray;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.ExtendedDataTypes.StandardArrayTypes;
using CoDIA.Frameworks.DataObjects.DeviceCommunication.DDSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.ExtendedDataTypes.EnhancedArray;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.ExtendedDataTypes.EnhancedArray.ArrayMemberHelpers;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.ExtendedDataTypes.EnhancedArray.EnhancedArrayTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.Presentation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.PresentationAttributes;


#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        // === BEGIN SYNTHESIS CODE === 
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_Attrs() 
		{
			 // Besides the menu constraint and a dynamic Menu style with READ access, the sequence
			 // dependency names Online_Commissioning20_SequenceDep and lists 26 parameter paths,
			 // each under the Parameters prefix: six device identity entries, the unit, five
			 // sensor settings, four current output settings, six user-level and password entries,
			 // three commissioning entries (event, wizard feedback, done flag) and the
			 // password-defined flag. The value-list attribute repeats the key
			 // "Sequence_Commissioning20_Container", so a rename has to change both strings to
			 // keep them equal. The label's fallback text is "Commissioning".
			 return new DataObjectDecoratorAttributeBase[] {

			//++++++++++++++++ Title and Identifier of Menu +++++++++++++++++++++++++++++
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			
			
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute(
					"Sequence_Commissioning20_Container", 
					typeof(Online_Commissioning20_SequenceDep), 
   					new string[]{ "Parameters.STD_ENPDeviceTag_1",
        					"Parameters.STD_ENPDeviceName_1",
        					"Parameters.STD_ENPDeviceSerialNumber_1",
        					"Parameters.STD_ENPDeviceOrderCodeAPS1_1",
        					"Parameters.STD_ENPDeviceOrderCodeAPS2_1",
        					"Parameters.STD_ENPDeviceOrderCodeAPS3_1",
        					"Parameters.MS_Unit_1",
        					"Parameters.ST1_SensorType_1",
        					"Parameters.ST1_SensorConnection_1",
        					"Parameters.ST1_WireCompensation_1",
        					"Parameters.ST1_RjType_1",
        					"Parameters.ST1_FixedRjValue_1",
        					"Parameters.CO_Input04mA_1",
        					"Parameters.CO_Input20mA_1",
        					"Parameters.CO_FailureMode_1",
        					"Parameters.CO_HiAlarmOutCurrent_1",
        					"Parameters.STD_UserLevel_1",
        					"Parameters.STD_UserLevelDesired_1",
        					"Parameters.STD_PasswordActionChooser_1",
        					"Parameters.STD_PasswordDefine_1",
        					"Parameters.STD_PasswordConfirm_1",
        					"Parameters.STD_PasswordFeedback_1",
        					"Parameters.DS_CommissioningEvent_1",
        					"Parameters.DS_CommissioningWizardFeedback_1",
        					"Parameters.DS_IsCommissioningDone_1",
        					"Parameters.STD_PasswordIsDefined_1"}
					),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
					"Sequence_Commissioning20_Container", typeof(Online_Commissioning20_MenuItemsList)
					),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning20_Menu", "90d4dbe2-6973-7369-6f6e-696e6732305f", "Commissioning", "no description available")
			};
		}
		/// <summary>
		/// Shares no state with Online_Commissioning20_Attrs, but passes the same label resource
		/// table, key and identifier string, so both menus point at the same label entry and
		/// fallback text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommissioningStartPage20_Attrs() 
		{
			 // Unlike the commissioning menu, style and access are constant, and the style is
			 // given as the string "WizardStartPage" rather than an EnumMenuStyle value. The value
			 // list takes only the item-list type with no sequence key, and the array carries
			 // neither a sequence dependency nor a non-printable marker.
			 return new DataObjectDecoratorAttributeBase[] {

			//++++++++++++++++ Title and Identifier of Menu +++++++++++++++++++++++++++++
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			
			
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("WizardStartPage"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CommissioningStartPage20_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning20_Menu", "90d4dbe2-6973-7369-6f6e-696e6732305f", "Commissioning", "no description available")
			};
		}
        
        /// <summary>
        /// Builds the root menu attributes for the upload side; its item-list type,
        /// Upload_Root_MenuItemsList, is the only entry that sets it apart from
        /// Upload_SaveRestore_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() 
		{
			 // NoConstraintsAttribute takes the place of the EDD menu constraint used by both
			 // commissioning methods, and this array carries no label attribute, unlike those two.
			 return new DataObjectDecoratorAttributeBase[] {

			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList))

			};
		}
      
        /// <summary>
        /// Mirrors Upload_Root_Attrs entry for entry, swapping only the item-list type to
        /// Upload_SaveRestore_MenuItemsList; the two arrays otherwise match in content and order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_SaveRestore_Attrs() 
		{
			 // All four entries use the constant attribute variants, whereas
			 // Online_Commissioning20_Attrs uses the dynamic variants for style, access and item
			 // list.
			 return new DataObjectDecoratorAttributeBase[] {

			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Upload_SaveRestore_MenuItemsList))

			};
		}
        // === END SYNTHESIS CODE ===

    }
}
