/*
 * Builds the decorator attributes for the help-area menus of DatasetMasterOnlineMenuContainer.
 * Each private static method returns a new DataObjectDecoratorAttributeBase array made only from
 * constants and typeof expressions, so the methods share no state and need no order of calls.
 * Every array holds an EDDMenuConstraintAttribute, the style "HELPPAGE" and OnlyForMaster access.
 * Twenty-eight of the thirty-two methods also add a ConstantEDDMenuValueListAttribute carrying the
 * Type of the ..._MenuItemsList class with the matching name. The four DiagSettings methods stop
 * after the access attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Elements come in the order constraint, style, access, value list, so this array has
		/// Length 4. Index 0 is the EDDMenuConstraintAttribute, index 1 the "HELPPAGE" style, index
		/// 2 OnlyForMaster access and index 3 the value list for
		/// Online_Squawk_HelpArea_MenuItemsList. Every four-element method below keeps this order,
		/// so a given index holds the same kind of attribute in each of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Squawk_HelpArea_Attrs()
		{
			// Each call creates a new array and new attribute objects, so a caller that edits or
			// replaces an element changes only its own copy, never the result of a later call.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_Squawk_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// The style string and access level match the Squawk method. Only the Type handed to the
		/// value list changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PasswordEnter_HelpArea_Attrs()
		{
			// typeof passes the Type object of Online_PasswordEnter_HelpArea_MenuItemsList, not an
			// instance, so building this array never constructs that class or runs its code.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_PasswordEnter_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// The value list names the MenuItemsList whose prefix matches this method's own name. The
		/// same naming pairs up each help area with its list throughout the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PasswordDefine_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_PasswordDefine_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// Changing the Type at index 3 attaches a different MenuItemsList to this help area; the
		/// other three elements would stay as they are.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PasswordChange_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_PasswordChange_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// Same four-element shape as the other password help areas, with
		/// Online_PasswordDelete_HelpArea_MenuItemsList at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PasswordDelete_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_PasswordDelete_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// The access value is EnumMenuMethodAccess.OnlyForMaster here as in every method of this
		/// class; no method passes a different access level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResetPassword_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_ResetPassword_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// Four elements, with Online_SensorAgeWizard_HelpArea_MenuItemsList as the value list Type
		/// at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAgeWizard_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAgeWizard_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// The "20" in this and later method names is part of the name only; nothing in the code
		/// reads it as a number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_HelpArea_MenuItemsList))};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList20_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// Like its neighbours, this method takes no arguments, so each call returns arrays with
		/// equal contents.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_HelpArea_MenuItemsList))};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_Simulation20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation20_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// Four elements, with Online_MinMaxValues20_HelpArea_MenuItemsList at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_HelpArea_MenuItemsList))};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_HelpArea_MenuItemsList))};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput20_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// The "HARTConfiguration20" help area uses the same constant style and access as every
		/// other menu in the class; only its value list Type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfiguration20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfiguration20_HelpArea_MenuItemsList))};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_MenuItemsList))};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// Four elements, with Online_BluetoothCommunication20_HelpArea_MenuItemsList at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommunication20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommunication20_HelpArea_MenuItemsList))};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_Display20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_Display20_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// Last of the consecutive four-element "20" methods before the three-element DiagSettings
		/// group begins.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Properties20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_Properties20_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// This method and the three after it build no ConstantEDDMenuValueListAttribute. Their
		/// arrays have Length 3, and index 2, the OnlyForMaster access attribute, is the last
		/// element.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagSettingsSensoric20_HelpArea_Attrs()
		{
			// Reading index 3 works on the four-element arrays but throws IndexOutOfRangeException
			// on this one. Code that walks the result should use Length rather than assume four
			// elements.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster)};
		}
		
		/// <summary>
		/// Same three-element shape as Online_DiagSettingsSensoric20_HelpArea_Attrs: constraint,
		/// "HELPPAGE" style, master-only access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagSettingsElectronics20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster)};
		}
		
		/// <summary>
		/// Three elements again, with no value list Type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagSettingsConfiguration20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster)};
		}
		
		/// <summary>
		/// The fourth and last three-element method; every method after it returns four elements.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagSettingsProcess20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster)};
		}
		
		/// <summary>
		/// Back to the four-element shape, with Online_SensorAgeMenu_HelpArea_MenuItemsList at
		/// index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAgeMenu_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAgeMenu_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// Four elements, with Online_ElectronicAgeMenu_HelpArea_MenuItemsList as the value list
		/// Type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectronicAgeMenu_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_ElectronicAgeMenu_HelpArea_MenuItemsList))};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_SensorInput20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInput20_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// The "1" in this name, like "20" elsewhere, is part of the identifier only; the body
		/// follows the same four-element pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Linearization1_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_Linearization1_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// Four elements, with Online_Device20_HelpArea_MenuItemsList at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Device20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_Device20_HelpArea_MenuItemsList))};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfo20_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo20_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// This name has no numeric suffix, but the array is built the same way as the suffixed
		/// ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceLocation_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLocation_HelpArea_MenuItemsList))};
		}
		
		/// <summary>
		/// The last method in the class, with
		/// Online_AssistentDeviceInformationPage_HelpArea_MenuItemsList at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AssistentDeviceInformationPage_HelpArea_Attrs()
		{
			// Adding a fifth attribute here would make this array the only one in the class with
			// Length 5. Every other method returns three or four elements.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyForMaster),new ConstantEDDMenuValueListAttribute(typeof(Online_AssistentDeviceInformationPage_HelpArea_MenuItemsList))};
		}
	}
}
