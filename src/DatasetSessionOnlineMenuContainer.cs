/*
 * Builds the menu decorator attributes for the read-only help pages of one part of the partial
 * HART online session class. Each private static method takes no arguments, touches no fields and
 * returns a freshly built array. The methods share no state and need no call order. Most arrays
 * have four entries: a menu constraint, the HELPPAGE style, CM_READ access and a value list that
 * names the page's item list class. Four diagnostic-settings methods leave out the value list and
 * return three entries.
 */
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Drawing.Imaging;



using CoDIA.Localization;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodInvocation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectServices.MethodExecution;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Availability;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Services;





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Sessions



    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {




        #region Additional local variables

        /// <summary>
        /// Each help page in this region is described by one static method, and every call returns
        /// a new array of new attribute instances. Callers therefore never share an attribute
        /// object between pages or between calls, and changing one returned array does not affect
        /// another. The common pattern is the menu constraint, the constant "HELPPAGE" style,
        /// CM_READ access so the page can only be read, and a value list bound to the matching
        /// Online_..._HelpArea_MenuItemsList class. That class is the only place the page's items
        /// come from, so a help item is added or removed there rather than here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Squawk_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_Squawk_HelpArea_MenuItemsList))  }; }
        /// <summary>
        /// Returns four entries, indexes 0 to 3, and only index 3 differs from the squawk page
        /// above: it names Online_PasswordEnter_HelpArea_MenuItemsList instead of the squawk list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PasswordEnter_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_PasswordEnter_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// The password pages for entering, defining, changing and deleting differ only in the list
        /// type at index 3. Putting one page's type into another method would show that other
        /// page's items here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PasswordDefine_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_PasswordDefine_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// The password change page also gets CM_READ access, so the help page itself is read-only
        /// even though the flow around it changes a password.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PasswordChange_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_PasswordChange_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_PasswordDelete_HelpArea_MenuItemsList at index 3. The constraint, style and
        /// access entries are the same as on the other password pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PasswordDelete_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_PasswordDelete_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// The reset page has its own list type, Online_ResetPassword_HelpArea_MenuItemsList,
        /// separate from the four password pages above, so its items are edited in that class
        /// alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetPassword_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_ResetPassword_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// The sensor age wizard and the sensor age menu further down bind two different list
        /// classes, so each of those pages keeps its own items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAgeWizard_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAgeWizard_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_ActualDiagnostic20_HelpArea_MenuItemsList. Like every four-entry method
        /// here, it builds new attribute objects on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// The diagnostic list page uses its own list type, separate from the actual-diagnostic
        /// page just above, so the two pages can carry different items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_EventLogBook20_HelpArea_MenuItemsList. The access entry is CM_READ, as on
        /// every method in this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_Simulation20_HelpArea_MenuItemsList. The style string is the literal
        /// HELPPAGE, as on all the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_MinMaxValues20_HelpArea_MenuItemsList at index 3 of a four-entry array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_MeasuredValues20_HelpArea_MenuItemsList. Changing the returned array does
        /// not reach later calls, because each call builds a new array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_CurrentOutput20_HelpArea_MenuItemsList at index 3, after the same
        /// constraint, style and access entries used by the pages above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// This page binds the item list of Online_HARTConfiguration20_HelpArea. It follows the same
        /// read-only help page pattern as the pages above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfiguration20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfiguration20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_DeviceManagement20_HelpArea_MenuItemsList. The items of this page come from
        /// that class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_UserManagement20_HelpArea_MenuItemsList, which is separate from the
        /// password page lists above even though the topics are close.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_BluetoothCommunication20_HelpArea_MenuItemsList at index 3 of four entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommunication20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommunication20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_Display20_HelpArea_MenuItemsList, following the same four-entry pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_Display20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_Properties20_HelpArea_MenuItemsList, following the same four-entry pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Properties20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_Properties20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Returns only three entries, indexes 0 to 2: constraint, HELPPAGE style and CM_READ
        /// access, with no ConstantEDDMenuValueListAttribute. Code that expects the four-entry
        /// shape and reads index 3 would go out of range on this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagSettingsSensoric20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ) }; }
        /// <summary>
        /// Has the same three-entry shape as the sensoric settings page, with no MenuItemsList type
        /// bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagSettingsElectronics20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ) }; }
        /// <summary>
        /// Returns three entries, with no value list attribute, the same as the other
        /// diagnostic-settings pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagSettingsConfiguration20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ) }; }
        /// <summary>
        /// Returns three entries, like the three diagnostic-settings methods above it. The
        /// four-entry pattern starts again with the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagSettingsProcess20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ) }; }
        /// <summary>
        /// Binds Online_SensorAgeMenu_HelpArea_MenuItemsList, not the wizard list bound earlier, so
        /// the menu and the wizard can show different help.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAgeMenu_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAgeMenu_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// The electronics age page has its own list class, parallel to the sensor age menu page
        /// just above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectronicAgeMenu_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_ElectronicAgeMenu_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_SensorInput20_HelpArea_MenuItemsList at index 3 of four entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInput20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInput20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_Linearization1_HelpArea_MenuItemsList, following the same read-only
        /// four-entry pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Linearization1_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_Linearization1_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_Device20_HelpArea_MenuItemsList, following the same read-only four-entry
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Device20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_Device20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_HARTInfo20_HelpArea_MenuItemsList, separate from the HART configuration
        /// page's list above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo20_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo20_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// Binds Online_DeviceLocation_HelpArea_MenuItemsList at index 3 of four entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceLocation_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLocation_HelpArea_MenuItemsList)) }; }
        /// <summary>
        /// The last page in the region binds
        /// Online_AssistentDeviceInformationPage_HelpArea_MenuItemsList, keeping the four-entry
        /// shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AssistentDeviceInformationPage_HelpArea_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CM_READ), new ConstantEDDMenuValueListAttribute(typeof(Online_AssistentDeviceInformationPage_HelpArea_MenuItemsList)) }; }
        #endregion
    }
    #endregion

}
