/*
 * Builds the decorator arrays that describe four menus of the online session: the commissioning
 * wizard, its start page, and the upload root and save/restore wizards. Each method returns a new
 * array on every call, so a caller that changes one result does not affect later calls. The
 * commissioning pair uses dynamic style, access and item-list attributes, while the upload pair
 * uses only constant ones. No state is shared between the methods, and they can be called in any
 * order.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::System.Collections;
using global::System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the decorator set for the commissioning wizard menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_Attrs()
        {
            // The sequence dependency and the dynamic item list both use the key
            // "Sequence_Commissioning20_Container", so renaming one without the other breaks their
            // pairing. The dependency names 26 parameter paths covering device identity, unit,
            // sensor, output, password and commissioning-status values. Each path follows the
            // "Parameters.<name>_1" form, so a parameter added to the wizard must be listed here
            // in that form as well. The menu is excluded from printing and is read-only.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuStyleAttribute(EnumMenuStyle.VerticalWizard),
                new DynamicEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new SequenceDependencyAttribute("Sequence_Commissioning20_Container", typeof(Online_Commissioning20_SequenceDep), "Parameters.STD_ENPDeviceTag_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.STD_ENPDeviceOrderCodeAPS1_1", "Parameters.STD_ENPDeviceOrderCodeAPS2_1", "Parameters.STD_ENPDeviceOrderCodeAPS3_1", "Parameters.MS_Unit_1", "Parameters.ST1_SensorType_1", "Parameters.ST1_SensorConnection_1", "Parameters.ST1_WireCompensation_1", "Parameters.ST1_RjType_1", "Parameters.ST1_FixedRjValue_1", "Parameters.CO_Input04mA_1", "Parameters.CO_Input20mA_1", "Parameters.CO_FailureMode_1", "Parameters.CO_HiAlarmOutCurrent_1", "Parameters.STD_UserLevel_1", "Parameters.STD_UserLevelDesired_1", "Parameters.STD_PasswordActionChooser_1", "Parameters.STD_PasswordDefine_1", "Parameters.STD_PasswordConfirm_1", "Parameters.STD_PasswordFeedback_1", "Parameters.DS_CommissioningEvent_1", "Parameters.DS_CommissioningWizardFeedback_1", "Parameters.DS_IsCommissioningDone_1", "Parameters.STD_PasswordIsDefined_1"),
                new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_Container", typeof(Online_Commissioning20_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning20_Menu", "90d4dbe2-6973-7369-6f6e-696e6732305f", "Commissioning", "no description available")
            };
        }

        /// <summary>
        /// The start page reuses the commissioning menu's label resource key and fallback text, so
        /// both menus show the same "Commissioning" label. Its style is passed as the string
        /// "WizardStartPage" rather than an enum value. Its item list is given without a sequence
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningStartPage20_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("WizardStartPage"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_CommissioningStartPage20_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning20_Menu", "90d4dbe2-6973-7369-6f6e-696e6732305f", "Commissioning", "no description available")
            };
        }

        /// <summary>
        /// Upload root and save/restore have the same shape and differ only in their item-list
        /// type, so a change to one may need matching in the other. They carry no constraints and
        /// are fixed as read-only horizontal wizards.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList))
            };
        }

        private static DataObjectDecoratorAttributeBase[] Upload_SaveRestore_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_SaveRestore_MenuItemsList))
            };
        }
    }
}
