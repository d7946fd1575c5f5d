/*
 * Builds the offline menu tree of a HART device model as public data-object fields: navigation
 * menus, help pages, diagnostic event groups, image references and the menus used for dataset
 * upload and download. Every data-object field is created with an AttributesProvider delegate that
 * points at a static builder in the region above. That builder's array alone sets the object's
 * constraint, style, access level, item list, label and any dependency. Child entries are not
 * listed in this class but named through MenuItemsList types passed to value-list attributes, so
 * the tree's shape sits in those types while this class fixes how each node is presented. Three
 * builders also attach dependency types bound to parameter path strings.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Offline menu definitions of the HART temperature transmitter device model.
    /// </summary>
    public class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        #region Attribute Builder

        /// <summary>
        /// The builders are static because C# does not let a field initializer refer to an instance
        /// method, so an instance builder could not be named in the field initializers below. Each
        /// call allocates a new array and new attribute objects, so no two data objects share
        /// attribute instances. Help-area builders such as this one combine
        /// EDDMenuConstraintAttribute, the string style "HELPPAGE" in place of an EnumMenuStyle
        /// member, READ access and, in most cases, a ConstantEDDMenuValueListAttribute naming the
        /// MenuItemsList type that supplies the page's entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnostic20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnostic20_HelpArea_MenuItemsList))};}
        /// <summary>
        /// Same help-page shape as the builder above, with entries taken from
        /// Offline_DiagnosticList20_HelpArea_MenuItemsList. Nothing in this array refers to the
        /// Offline_DiagnosticList20 menu builder further down, so the help page and its menu are
        /// tied together only by their names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList20_HelpArea_MenuItemsList))};}
        /// <summary>
        /// This help-area array ends after the access attribute and carries no value-list
        /// attribute, so the resulting menu object receives no MenuItemsList type from it. Giving
        /// the event logbook help page entries means adding a ConstantEDDMenuValueListAttribute
        /// here and creating the list type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventLogBook20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)};}
        /// <summary>
        /// Min/max help page in the four-attribute form. The attributes appear in the same order as
        /// in the other help builders, constraint, style, access and list, which keeps these lines
        /// comparable side by side when one of them is edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues20_HelpArea_MenuItemsList))};}
        /// <summary>
        /// Because the style is passed as the string literal "HELPPAGE", a misspelling here
        /// compiles without complaint, unlike a misspelled EnumMenuStyle member, which the compiler
        /// rejects. Any edit to this literal has to match the other help builders exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues20_HelpArea_MenuItemsList))};}
        /// <summary>
        /// The item list is passed as a Type through typeof, so renaming or deleting
        /// Offline_CurrentOutput20_HelpArea_MenuItemsList breaks compilation on this line instead
        /// of surfacing later at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_HelpArea_MenuItemsList))};}
        /// <summary>
        /// HART configuration help page. READ is the access level on every help builder in this
        /// class, so none of these pages is declared with a wider access than the menus it
        /// accompanies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfiguration20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfiguration20_HelpArea_MenuItemsList))};}
        /// <summary>
        /// Device management help page, built the same way as its neighbours with its own list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_MenuItemsList))};}
        /// <summary>
        /// User management help page; its list type follows the same naming scheme of page name
        /// plus "_HelpArea_MenuItemsList".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_HelpArea_MenuItemsList))};}
        /// <summary>
        /// Help page for the Bluetooth communication menu, again with a constant item list rather
        /// than the dynamic list that the matching menu builder uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BluetoothCommunication20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_BluetoothCommunication20_HelpArea_MenuItemsList))};}
        /// <summary>
        /// Display help page in the four-attribute form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20_HelpArea_MenuItemsList))};}
        /// <summary>
        /// Properties help page in the four-attribute form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Properties20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Properties20_HelpArea_MenuItemsList))};}
        /// <summary>
        /// The four diagnostic-settings help builders (sensor, electronics, configuration, process)
        /// stop after the access attribute, so none of them names an item list; the four resulting
        /// objects differ only in which field holds them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagSettingsSensoric20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)};}
        /// <summary>
        /// Electronics variant of the diagnostic-settings help page, with no value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagSettingsElectronics20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)};}
        /// <summary>
        /// Configuration variant of the diagnostic-settings help page, with no value-list
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagSettingsConfiguration20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)};}
        /// <summary>
        /// Process variant of the diagnostic-settings help page, with no value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagSettingsProcess20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)};}
        /// <summary>
        /// Help page for the sensor age menu; unlike the diagnostic-settings help builders just
        /// above, it names an item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAgeMenu_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAgeMenu_HelpArea_MenuItemsList))};}
        /// <summary>
        /// Help page for the electronics age menu, paired with the sensor age help page above and
        /// built the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectronicAgeMenu_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectronicAgeMenu_HelpArea_MenuItemsList))};}
        /// <summary>
        /// Sensor input help page with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorInput20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorInput20_HelpArea_MenuItemsList))};}
        /// <summary>
        /// The name ends in "1" instead of the "20" most pages carry; the suffix is part of the
        /// builder name, the list type name and the field name, so a rename has to touch all three
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Linearization1_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Linearization1_HelpArea_MenuItemsList))};}
        /// <summary>
        /// Device help page in the four-attribute form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Device20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Device20_HelpArea_MenuItemsList))};}
        /// <summary>
        /// HART info help page without a value-list attribute; apart from the diagnostic-settings
        /// pages and the event logbook, this is the other help builder that names no item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo20_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)};}
        /// <summary>
        /// Device location help page; like its menu builder further down, its name has no numeric
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceLocation_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceLocation_HelpArea_MenuItemsList))};}
        /// <summary>
        /// Image builders pair NoConstraintsAttribute with a ConstantEDDImagePathAttribute whose
        /// first argument is "ImageResources" on every image builder here and whose second is a
        /// file name. The file name exists only as this literal, so renaming the image means
        /// changing it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_Cancel_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Cancel.gif")};}
        /// <summary>
        /// The "Button"-prefixed files (cancel, confirm, next, previous) each have their own
        /// builder next to the plain-named file, so the button image and the plain image can change
        /// independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_CancelButton_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ButtonCancel.gif")};}
        /// <summary>
        /// Plain confirm image, paired with the button variant below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_Confirm_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Confirm.gif")};}
        /// <summary>
        /// Button variant of the confirm image, read from a separate file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_ConfirmButton_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ButtonConfirm.gif")};}
        /// <summary>
        /// Points at the same file literal as Root_Image further down; the two builders produce
        /// separate data objects, so changing the file in one of them does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_DeviceBig_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "TMT142DeviceBig250x250.gif")};}
        /// <summary>
        /// The file name states a 60x60 size, matching the builder name; no attribute in this array
        /// sets a size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_DeviceMid60x60_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "TMT142DeviceMid60x60.gif")};}
        /// <summary>
        /// Builder name and file name are both used as they stand; the literal is lower case, and
        /// this builder stores nothing but the path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_ehlogo_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")};}
        /// <summary>
        /// The only .jpg file among these images. The extension is part of the literal, so the file
        /// format is chosen here and not derived from anything else.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_EHLogoWithClaim250Px_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "logo_colored_250px.jpg")};}
        /// <summary>
        /// The FMCS images come in pairs of a plain file and a "_gray" file, each pair member with
        /// its own builder: check, failure, maintenance and outofspec all follow this pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_check_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_check.gif")};}
        /// <summary>
        /// Gray counterpart of the check image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_check_gray_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_check_gray.gif")};}
        /// <summary>
        /// Plain failure image; its gray partner follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_failure_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_failure.gif")};}
        /// <summary>
        /// Gray counterpart of the failure image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_failure_gray_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif")};}
        /// <summary>
        /// Plain maintenance image; its gray partner follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_maintenance_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_maintenance.gif")};}
        /// <summary>
        /// Gray counterpart of the maintenance image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_maintenance_gray_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif")};}
        /// <summary>
        /// The noeffect image has no "_gray" partner among these builders, unlike check, failure,
        /// maintenance and outofspec.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_noeffect_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_noeffect.gif")};}
        /// <summary>
        /// A .png file among mostly .gif files. The literal spells "Offline" with a capital letter
        /// while the builder name uses "offline"; the attribute receives the literal, not the
        /// builder name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_offline_gray_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_Offline_gray.png")};}
        /// <summary>
        /// The file literal "ok.gif" lacks the "FMCS_" prefix that its sibling files carry, and
        /// there is no gray variant of it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_ok_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")};}
        /// <summary>
        /// Plain outofspec image; its gray partner follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_outofspec_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif")};}
        /// <summary>
        /// Gray counterpart of the outofspec image, closing the last of the plain/gray pairs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_outofspec_gray_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif")};}
        /// <summary>
        /// An .svg file, the only vector-format literal among these images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_HMI20MenuIcon_Application_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "icon-eh-application.svg")};}
        /// <summary>
        /// Diagnostics image whose file name matches the builder name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_LPadDiagnostics_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "LPadDiagnostics.gif")};}
        /// <summary>
        /// Here the file literal does not follow the builder name the way most of its neighbours
        /// do, so searching for the name will not find the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_LPadFieldbusDiagnostics_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "HP-Protocol-logo-med.gif")};}
        /// <summary>
        /// Plain next image; the button variant follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_Next_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Next.gif")};}
        /// <summary>
        /// Button variant of the next image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_NextButton_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ButtonNext.gif")};}
        /// <summary>
        /// Plain previous image; the button variant follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_Previous_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Previous.gif")};}
        /// <summary>
        /// Button variant of the previous image, the last of the four plain/button pairs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_PreviousButton_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ButtonPrevious.gif")};}
        /// <summary>
        /// The builder for the top of the offline tree. It is the only builder here with
        /// ConstantEDDMenuEntryRootAttribute, and its STACK style appears nowhere else in this
        /// class. Its items come from a dynamic value list built on
        /// Offline_root_menu_MenuItemsList. The label attribute names the "DeviceModelResources"
        /// set and a key, followed by an identifier string and two literal texts in the same order
        /// as in the other label attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STACK), new DynamicEDDMenuValueListAttribute(typeof(Offline_root_menu_MenuItemsList)), new ConstantEDDMenuEntryRootAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantLabelAttribute("DeviceModelResources", "iTEMP TMT142B", "c0e46f74-5061-6765-484d-4932305f4d65", "iTEMP TMT142B", "Offline menu")};}
        /// <summary>
        /// Same file literal as Image_DeviceBig_Attrs, kept as a separate builder so that
        /// Root_Image is its own data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "TMT142DeviceBig250x250.gif")};}
        /// <summary>
        /// Unlike the other menu builders, this one uses NoConstraintsAttribute instead of
        /// EDDMenuConstraintAttribute. It combines IMAGE style with a constant item list, where the
        /// diagnostic-settings pages combine IMAGE with a dynamic list. Its label key
        /// "root_menu_Label" does not follow the "&lt;Name&gt;_Menu" pattern of the other menu
        /// labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "root_menu_Label", "bfc3a0aa-916d-656e-7569-54454d502054", "iTEMP TMT142B", "Online menu")};}
        /// <summary>
        /// Help page for the root image page, in the usual four-attribute help form with its own
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList))};}
        /// <summary>
        /// Navigation menus share this shape: EDDMenuConstraintAttribute, EnumMenuStyle.MENU, READ
        /// access, a DynamicEDDMenuValueListAttribute naming the menu's item list type, and a label
        /// whose key is the name minus the "Offline_" prefix plus "_Menu", followed by an
        /// identifier, the display text and "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnostic20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_ActualDiagnostic20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostic20_Menu", "7393d3c2-c6da-b969-6167-6e6f73746963", "Actual diagnostics", "no description available")};}
        /// <summary>
        /// Application menu; its label key "Application20_Menu" follows the naming rule of the
        /// other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_Application20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Application20_Menu", "afe5706c-6963-6174-696f-6e32305f4d65", "Application", "no description available")};}
        /// <summary>
        /// Bluetooth configuration menu. Its display text "Bluetooth configuration" differs from
        /// the "Communication" wording in its name, so searching the labels by the builder name
        /// will not find it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BluetoothCommunication20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_BluetoothCommunication20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "BluetoothCommunication20_Menu", "a5cde9ce-e3dd-a1a4-c790-d4dbe2756e69", "Bluetooth configuration", "no description available")};}
        /// <summary>
        /// Current output menu in the standard navigation shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutput20_Menu", "90dae0e7-656e-744f-7574-70757432305f", "Current output", "no description available")};}
        /// <summary>
        /// Device menu in the standard navigation shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Device20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_Device20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Device20_Menu", "44657669-6365-3230-5f4d-656e75000000", "Device", "no description available")};}
        /// <summary>
        /// Device location menu; like its help page, its name has no numeric suffix, and its label
        /// key follows suit as "DeviceLocation_Menu".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceLocation_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_DeviceLocation_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceLocation_Menu", "a9d3eb69-6365-4c6f-6361-74696f6e5f4d", "Device location", "no description available")};}
        /// <summary>
        /// Device management menu in the standard navigation shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement20_Menu", "7695d5b6-c8d3-c261-6e61-67656d656e74", "Device management", "no description available")};}
        /// <summary>
        /// Diagnostic list menu, whose help page is built near the top of this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticList20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticList20_Menu", "a3b6c6d5-e36f-7374-6963-4c6973743230", "Diagnostic list", "no description available")};}
        /// <summary>
        /// Diagnostics menu in the standard navigation shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Diagnostics20_Menu", "b2de6167-6e6f-7374-6963-7332305f4d65", "Diagnostics", "no description available")};}
        /// <summary>
        /// Diagnostic settings menu. The four IMAGE-style settings pages whose builders follow are
        /// separate objects; how they hang under this menu is set by its item list type, not here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings20_Menu", "abdc9397-cdbc-d8e2-de63-53657474696e", "Diagnostic settings", "no description available")};}
        /// <summary>
        /// Unlike the plain navigation menus, the diagnostic-settings pages use EnumMenuStyle.IMAGE
        /// together with a dynamic item list. The GROUP-style event builders declared between here
        /// and the electronics page builder are placed after this configuration page, though no
        /// attribute in these arrays links them to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagSettingsConfiguration20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagSettingsConfiguration20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagSettingsConfiguration20_Menu", "add0d6d9-b4d9-dde3-d7a0-97d290d4dcdb", "Configuration", "no description available")};}
        /// <summary>
        /// Event groups share this shape: EDDMenuConstraintAttribute, EnumMenuStyle.GROUP, READ
        /// access, a constant item list and a label whose key ends in "_Event". The three-digit
        /// number in each group's name equals the number at the start of its display text, here
        /// 401, so renaming one means keeping the other in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_401_FactoryResetGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_401_FactoryResetGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "FactoryReset_Event", "b4d56374-6f72-7952-6573-65745f457665", "401-Factory reset active", "no description available")};}
        /// <summary>
        /// Group 402 exists in four variants, for sensor 1, device temperature, plain and RJ
        /// sensor, each with its own list type and label key; the suffix after the number tells
        /// them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_402_ConfigurationInitializationCSensor1Group_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_402_ConfigurationInitializationCSensor1Group_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationInitializationCSensor1_Event", "274b0132-1858-3c55-3fe3-d7b2c1aedcdc", "402-Initialization active-Sensor 1", "no description available")};}
        /// <summary>
        /// Device temperature variant of group 402; its label key keeps the "C" that also appears
        /// in the builder name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_402_ConfigurationInitializationDeviceTemperatureCGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_402_ConfigurationInitializationDeviceTemperatureCGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationInitializationDeviceTemperatureC_Event", "829ba940-4347-4948-3f59-4a19171f1d43", "402-Initialization active-Device temperature", "no description available")};}
        /// <summary>
        /// Plain variant of group 402, with no sensor or temperature suffix in its name or display
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_402_ConfigurationInitializationGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_402_ConfigurationInitializationGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationInitialization_Event", "2cd8cfd2-d2e1-d6e6-cae3-d7ceb3bfd3d7", "402-Initialization active", "no description available")};}
        /// <summary>
        /// RJ sensor variant of group 402, the last of the four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_402_ConfigurationInitializationRJSensorGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_402_ConfigurationInitializationRJSensorGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationInitializationRJSensor_Event", "2b484232-1858-3c55-3fe3-d7c1b89cd3d7", "402-Initialization active-Sensor RJ", "no description available")};}
        /// <summary>
        /// Group 410. Its name speaks of a download and its display text of a failed transfer, so
        /// searching the labels by the name's wording will not find it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_410_LastParaDownloadNotSuccessfulGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_410_LastParaDownloadNotSuccessfulGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "LastParaDownloadNotSuccessful_Event", "003f5cc7-c5c4-d5c6-b7e2-dde3d8cea6da", "410-Data transfer failed", "no description available")};}
        /// <summary>
        /// Group 411; the label key "UpDownloadC_Event" keeps the trailing "C" from the builder
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_411_UpDownloadCGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_411_UpDownloadCGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "UpDownloadC_Event", "c970446f-776e-6c6f-6164-435f4576656e", "411-Up-/download active", "no description available")};}
        /// <summary>
        /// Group 435 exists for sensor 1, RJ sensor and device temperature; this is the sensor 1
        /// variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_435_LinearizationSensor1Group_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_435_LinearizationSensor1Group_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "LinearizationSensor1_Event", "bfd8e096-c0b7-dfdf-cfe8-696f6e53656e", "435-Linearization faulty-Sensor 1", "no description available")};}
        /// <summary>
        /// RJ sensor variant of group 435.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_435_LinearizationRJSensorGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_435_LinearizationRJSensorGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "LinearizationRJSensor_Event", "b1d7e1d4-d3d1-aef0-c6e2-dd6f6e524a53", "435-Linearization faulty-Sensor RJ", "no description available")};}
        /// <summary>
        /// Device temperature variant of group 435. Its display text carries no "-Device
        /// temperature" suffix, unlike the other 435 labels, so the text alone does not tell this
        /// variant apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_435_LinearizationDeviceTemperatureGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_435_LinearizationDeviceTemperatureGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "LinearizationDeviceTemperature_Event", "2c32422e-c6df-d9df-d3d5-dde4e0a9c4bb", "435-Linearization faulty", "no description available")};}
        /// <summary>
        /// Sensor 1 variant of group 485.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_485_SimulationValueCSensor1Group_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_485_SimulationValueCSensor1Group_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SimulationValueCSensor1_Event", "a6cedbe8-dbd3-a5c8-b4e4-bbcfe0756543", "485-Process variable simulation active-Sensor 1", "no description available")};}
        /// <summary>
        /// Device temperature variant of group 485, built the same way as the sensor 1 variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_485_SimulationValueDeviceTemperatureGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_485_SimulationValueDeviceTemperatureGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SimulationValueDeviceTemperature_Event", "18254d3e-402a-d9d6-dfd3-c8c2e0ead7a9", "485-Process variable simulation active-Device temperature", "no description available")};}
        /// <summary>
        /// Group 491 for the current output, the single variant under its number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_491_SimulationCurrentOutputGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_491_SimulationCurrentOutputGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutput_Event", "c7b8e2e9-dcd6-e8c8-b4e4-a8e3e672656e", "491-Output simulation-Current output", "no description available")};}
        /// <summary>
        /// Group 495, the single variant under its number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_495_DiagnosticEventSimulationGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_495_DiagnosticEventSimulationGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticEventSimulation_Event", "add6d6d3-cfe3-dce3-d7c2-8aeccadce853", "495-Diagnostic event simulation active", "no description available")};}
        /// <summary>
        /// Group 531 for the current output. The builder name carries no "CurrentOutput" suffix,
        /// while the display text ends in "-Current output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_531_FactoryCalibrationGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_531_FactoryCalibrationGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "FactoryCalibration_Event", "b5cfc2b9-e5d7-e7b7-616c-696272617469", "531-Factory adjustment missing-Current output", "no description available")};}
        /// <summary>
        /// Sensor 1 variant of group 531.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_531_FactoryCalibrationSensor1Group_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_531_FactoryCalibrationSensor1Group_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "FactoryCalibrationSensor1_Event", "b5cfb6d9-dde5-e8b5-92cb-aed8d7cfe869", "531-Factory adjustment missing-Sensor 1", "no description available")};}
        /// <summary>
        /// Group 537 has sensor 1, plain and current output variants; this is the sensor 1 one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_537_ConfigurationSensor1Group_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_537_ConfigurationSensor1Group_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationSensor1_Event", "b6dee097-c8ac-ebd7-cfe8-696f6e53656e", "537-Configuration-Sensor 1", "no description available")};}
        /// <summary>
        /// Plain variant of group 537.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_537_ConfigurationGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_537_ConfigurationGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration_Event", "a8dde266-6967-7572-6174-696f6e5f4576", "537-Configuration", "no description available")};}
        /// <summary>
        /// Current output variant of group 537.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_537_ConfigurationCurrentOutputGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_537_ConfigurationCurrentOutputGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCurrentOutput_Event", "b5d4dcda-b8dc-e9e2-d6e8-c8b4e4a8e3e6", "537-Configuration-Current output", "no description available")};}
        /// <summary>
        /// Group 582, the last event group placed before the electronics page builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_582_TCSensorDiagnosticInactiveGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_582_TCSensorDiagnosticInactiveGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TCSensorDiagnosticInactive_Event", "bda69cd3-cfd6-e3db-bace-c0ace4d4e1e8", "582-Sensor diagnostics TC deactivated", "no description available")};}
        /// <summary>
        /// IMAGE-style diagnostic-settings page for electronics. The 201 and 221 group builders
        /// follow it up to the process page builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagSettingsElectronics20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagSettingsElectronics20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagSettingsElectronics20_Menu", "b8dbd0d5-bcc8-e7a6-99cd-b4d8b3e16563", "Electronics", "no description available")};}
        /// <summary>
        /// Plain variant of group 201; sensor-specific variants follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_201_ElectronicErrorGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_201_ElectronicErrorGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectronicError_Event", "8ae2cad1-e872-6f6e-6963-4572726f725f", "201-Electronics faulty", "no description available")};}
        /// <summary>
        /// Device temperature variant of group 201.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_201_ElectronicErrorDeviceTemperatureGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_201_ElectronicErrorDeviceTemperatureGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectronicErrorDeviceTemperature_Event", "0a28452c-483b-d4db-d9c8-b7d3e6e4e4a9", "201-Electronics faulty-Device temperature", "no description available")};}
        /// <summary>
        /// Sensor 1 variant of group 201.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_201_ElectronicErrorSensor1Group_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_201_ElectronicErrorSensor1Group_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectronicErrorSensor1_Event", "aadad8d2-e6a3-ceb3-dfc8-b3e6726f7253", "201-Electronics faulty-Sensor 1", "no description available")};}
        /// <summary>
        /// RJ variant of group 201. Its name ends in "RJGroup" without "Sensor", though its display
        /// text ends in "-Sensor RJ".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_201_ElectronicErrorRJGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_201_ElectronicErrorRJGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectronicErrorRJ_Event", "8fcbaad9-d9e0-e36e-6963-4572726f7252", "201-Electronics faulty-Sensor RJ", "no description available")};}
        /// <summary>
        /// RJ sensor variant of group 221; it is declared before the plain variant, the reverse of
        /// the order used for group 201.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_221_ElectronicReferenceRJSensorGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_221_ElectronicReferenceRJSensorGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectronicReferenceRJSensor_Event", "28cfcab5-bec5-d4dc-dcd2-c4c4abdbd7d3", "221-Reference sensor defective-Sensor RJ", "no description available")};}
        /// <summary>
        /// Plain variant of group 221.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_221_ElectronicReferenceGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_221_ElectronicReferenceGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectronicReference_Event", "b3cfcac2-b9e8-d4dc-dd63-526566657265", "221-Reference sensor defective", "no description available")};}
        /// <summary>
        /// IMAGE-style diagnostic-settings page for the process, followed by the 801, 825 and 844
        /// group builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagSettingsProcess20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagSettingsProcess20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagSettingsProcess20_Menu", "a9dcd499-83c4-c1d9-d7e3-677350726f63", "Process", "no description available")};}
        /// <summary>
        /// Group 801, one of the three builders placed after the process page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_801_SupplyVoltageGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_801_SupplyVoltageGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage_Event", "b8e3e470-6c79-566f-6c74-6167655f4576", "801-Supply voltage too low", "no description available")};}
        /// <summary>
        /// Group 825; its builder name says "Ambient" while its display text says "Operating
        /// temperature".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_825_AmbientTemperatureGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_825_AmbientTemperatureGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AmbientTemperature_Event", "b3d2c1ae-dbd3-e2c8-656d-706572617475", "825-Operating temperature", "no description available")};}
        /// <summary>
        /// Group 844, the last builder before the sensor page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_844_ProcessLimitOvershootGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_844_ProcessLimitOvershootGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessLimitOvershoot_Event", "c3daded2-d9d2-b8c2-cedb-dd744f766572", "844-Process value out of specification", "no description available")};}
        /// <summary>
        /// IMAGE-style diagnostic-settings page for the sensor. Its label key uses "Sensoric" while
        /// the display text is "Sensor", the same text the sensor age and sensor input menus use,
        /// so the display text alone does not identify this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagSettingsSensoric20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagSettingsSensoric20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagSettingsSensoric20_Menu", "b3dbcaca-8595-d3c1-cedc-dc7353656e73", "Sensor", "no description available")};}
        /// <summary>
        /// Group 041; its name mentions sensor 1 but its display text has no sensor suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_041_Sensor1BrokenTemperatureGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_041_Sensor1BrokenTemperatureGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Sensor1BrokenTemperature_Event", "c3cae0d4-e3e7-a3a7-d1b4-e1cadcc8656d", "041-Sensor interrupted", "no description available")};}
        /// <summary>
        /// Group 042, the single variant under its number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_042_SensorCorrodedGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_042_SensorCorrodedGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorCorroded_Event", "c9cadce7-6f72-436f-7272-6f6465645f45", "042-Sensor corroded", "no description available")};}
        /// <summary>
        /// Group 043, the single variant under its number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_043_ShortCircuitGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_043_ShortCircuitGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ShortCircuit_Event", "c1dc6f72-7443-6972-6375-69745f457665", "043-Short circuit", "no description available")};}
        /// <summary>
        /// Group 047 exists for sensor 1, RJ sensor and device temperature; this is the sensor 1
        /// variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_047_SensorLimitLowSensor1Group_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_047_SensorLimitLowSensor1Group_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorLimitLowSensor1_Event", "c1d8dde5-a0d1-91df-d2d7-e84c6f775365", "047-Sensor limit reached-Sensor 1", "no description available")};}
        /// <summary>
        /// RJ sensor variant of group 047.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_047_SensorLimitLowRJSensorGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_047_SensorLimitLowRJSensorGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorLimitLowRJSensor_Event", "a6cadce6-dee4-abae-e3ce-e2c06f77524a", "047-Sensor limit reached-Sensor RJ", "no description available")};}
        /// <summary>
        /// Device temperature variant of group 047.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_047_SensorLimitLowDeviceTemperatureGroup_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_047_SensorLimitLowDeviceTemperatureGroup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorLimitLowDeviceTemperature_Event", "0f453747-38d7-b9d9-d2db-d5c0e4e9a9c4", "047-Sensor limit reached-Device temperature", "no description available")};}
        /// <summary>
        /// Group 145 for sensor 1, the last GROUP-style builder in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_145_CompensationReferenceSensor1Group_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_145_CompensationReferenceSensor1Group_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CompensationReferenceSensor1_Event", "2449dbd3-cac1-d8cf-e7d8-e19fb1aadcca", "145-Compensation reference point-Sensor 1", "no description available")};}
        /// <summary>
        /// Guidance menu in the standard navigation shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Guidance20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_Guidance20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Guidance20_Menu", "47756964-616e-6365-3230-5f4d656e7500", "Guidance", "no description available")};}
        /// <summary>
        /// Display menu, paired by name with the display help page near the top of this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_Display20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Display20_Menu", "44697370-6c61-7932-305f-4d656e750000", "Display", "no description available")};}
        /// <summary>
        /// Electronics age menu. Its display text "Electronics" is the same as that of the
        /// electronics diagnostic-settings page, so the two are told apart only by key and
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectronicAgeMenu_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_ElectronicAgeMenu_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectronicAgeMenu_Menu", "bacbb2c8-e2e7-6f6e-6963-4167654d656e", "Electronics", "no description available")};}
        /// <summary>
        /// Event logbook menu. Its help page builder names no item list, but this menu has a
        /// dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventLogBook20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_EventLogBook20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventLogBook20_Menu", "aae4da6e-744c-6f67-426f-6f6b32305f4d", "Event logbook", "no description available")};}
        /// <summary>
        /// HART configuration menu in the standard navigation shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfiguration20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTConfiguration20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration20_Menu", "b67382b3-90d4-dcdb-6967-75726174696f", "HART configuration", "no description available")};}
        /// <summary>
        /// HART info menu; as with the event logbook, its help page names no item list while the
        /// menu itself does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTInfo20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HARTInfo20_Menu", "48415254-496e-666f-3230-5f4d656e7500", "HART info", "no description available")};}
        /// <summary>
        /// Information menu in the standard navigation shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_Information20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Information20_Menu", "b7e3666f-726d-6174-696f-6e32305f4d65", "Information", "no description available")};}
        /// <summary>
        /// Linearization menu, keeping the "1" suffix shared with its help page and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Linearization1_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Linearization1_Menu", "b1d7e365-6172-697a-6174-696f6e315f4d", "Linearization", "no description available")};}
        /// <summary>
        /// Measured values menu in the standard navigation shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_MeasuredValues20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues20_Menu", "acb2c6e1-ea72-6564-5661-6c7565733230", "Measured values", "no description available")};}
        /// <summary>
        /// Min/max values menu in the standard navigation shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_MinMaxValues20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MinMaxValues20_Menu", "b2d7e34d-6178-5661-6c75-657332305f4d", "Min/max values", "no description available")};}
        /// <summary>
        /// Properties menu in the standard navigation shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Properties20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_Properties20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Properties20_Menu", "c5726f70-6572-7469-6573-32305f4d656e", "Properties", "no description available")};}
        /// <summary>
        /// Besides the usual menu attributes, this array declares a DependencyAttribute with the
        /// type Offline_Sensor20_GlobalDep and a one-element path array pointing at
        /// "$.Parameters.ST1_SensorType_1". The dependency sits between the access attribute and
        /// the dynamic item list. Adding a second watched parameter means extending that string
        /// array, not adding a second attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensor20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DependencyAttribute(typeof(Offline_Sensor20_GlobalDep), new string[]{"$.Parameters.ST1_SensorType_1"}), new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Sensor20_Menu", "53656e73-6f72-3230-5f4d-656e75000000", "Sensor", "no description available")};}
        /// <summary>
        /// Operating time menu; its display text differs from the "Sensor" text of the similarly
        /// named sensor age menu that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAge_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_SensorAge_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorAge_Menu", "53656e73-6f72-4167-655f-4d656e750000", "Operating time temperature ranges", "no description available")};}
        /// <summary>
        /// Sensor age menu, whose help page builder is among the help builders above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAgeMenu_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_SensorAgeMenu_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorAgeMenu_Menu", "c1da6e73-6f72-4167-654d-656e755f4d65", "Sensor", "no description available")};}
        /// <summary>
        /// Sensor input menu, another menu whose display text is plain "Sensor".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorInput20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_SensorInput20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorInput20_Menu", "c1da6e73-6f72-496e-7075-7432305f4d65", "Sensor", "no description available")};}
        /// <summary>
        /// The second menu with a dependency: Offline_System20_GlobalDep bound to the single path
        /// "$.Parameters.BT_Available_1", placed in the same position as in the sensor menu
        /// builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DependencyAttribute(typeof(Offline_System20_GlobalDep), new string[]{"$.Parameters.BT_Available_1"}), new DynamicEDDMenuValueListAttribute(typeof(Offline_System20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "System20_Menu", "53797374-656d-3230-5f4d-656e75000000", "System", "no description available")};}
        /// <summary>
        /// User management menu in the standard navigation shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_UserManagement20_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "UserManagement20_Menu", "b4c0cae0-c261-6e61-6765-6d656e743230", "User management", "no description available")};}
        /// <summary>
        /// The only MENU-style builder in this class without a value-list attribute, so this menu
        /// object receives no item list type from its array. Its label key
        /// "NE107FCGSpecificParameter_Menu" does not repeat the full builder name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107CondStatus_FCGSpecificParameter_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantLabelAttribute("DeviceModelResources", "NE107FCGSpecificParameter_Menu", "4e453130-3743-6f6e-6669-675f4d656e75", "FCG Status signal", "no description available")};}
        /// <summary>
        /// The first of four upload and download builders, which use NoConstraintsAttribute,
        /// EnumMenuMethodAccess.NONE instead of READ, and no label attribute. This one passes an
        /// extra bool array holding true to its dynamic value list and declares a dependency
        /// through Download_Root_MenuItemsList_GlobalDep on
        /// "Parameters.UpDownloadDatasetParameter". Unlike the two menu dependencies, this
        /// attribute comes after the item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE), new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] {true}), new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] {"Parameters.UpDownloadDatasetParameter"})};}
        /// <summary>
        /// Restore menu under download, with a constant item list and NONE access, like the two
        /// upload builders that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE), new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))};}
        /// <summary>
        /// Upload root with a constant item list. Unlike the download root, it declares no
        /// dependency and no extra list argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE), new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList))};}
        /// <summary>
        /// Last builder of the region; the same shape as the upload root, with its own item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_SaveRestore_Attrs()
        {return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE), new ConstantEDDMenuValueListAttribute(typeof(Upload_SaveRestore_MenuItemsList))};}
		#endregion

		#region DataObject definitions
		/// <summary>
		/// Instance field initializers run in textual order before the base-class constructor runs,
		/// so all these data objects exist before HARTOfflineDeviceModelBase's constructor
		/// executes. The builder is handed over as an AttributesProvider delegate, not called here.
		/// The global:: prefix is needed because, inside namespace
		/// ZenbeFen.Components.CoDIA.DeviceModel, a bare CoDIA would bind to the enclosing
		/// ZenbeFen.Components.CoDIA namespace.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ActualDiagnostic20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ActualDiagnostic20_HelpArea_Attrs));
		/// <summary>
		/// Help page object for the diagnostic list; its partner menu object is
		/// Offline_DiagnosticList20 further down.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticList20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticList20_HelpArea_Attrs));
		/// <summary>
		/// Receives the help array that has no value-list attribute.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventLogBook20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventLogBook20_HelpArea_Attrs));
		/// <summary>
		/// Help page object for min/max values, matched with the Offline_MinMaxValues20 menu field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MinMaxValues20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MinMaxValues20_HelpArea_Attrs));
		/// <summary>
		/// Help page object for measured values, the one whose builder note covers the "HELPPAGE"
		/// literal.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasuredValues20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MeasuredValues20_HelpArea_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CurrentOutput20_HelpArea_Attrs));
		/// <summary>
		/// HART configuration help page object; the fields keep the order of their builders, which
		/// makes it easy to match a field to its builder.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfiguration20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTConfiguration20_HelpArea_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceManagement20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceManagement20_HelpArea_Attrs));
		/// <summary>
		/// User management help page object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_UserManagement20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_UserManagement20_HelpArea_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BluetoothCommunication20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BluetoothCommunication20_HelpArea_Attrs));
		/// <summary>
		/// Display help page object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Display20_HelpArea_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Properties20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Properties20_HelpArea_Attrs));
		/// <summary>
		/// The four diagnostic-settings help page objects start here; all four get arrays without
		/// an item list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagSettingsSensoric20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagSettingsSensoric20_HelpArea_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagSettingsElectronics20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagSettingsElectronics20_HelpArea_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagSettingsConfiguration20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagSettingsConfiguration20_HelpArea_Attrs));
		/// <summary>
		/// Last of the four diagnostic-settings help page objects.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagSettingsProcess20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagSettingsProcess20_HelpArea_Attrs));
		/// <summary>
		/// Sensor age help page object; its menu counterpart is Offline_SensorAgeMenu, not
		/// Offline_SensorAge.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAgeMenu_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAgeMenu_HelpArea_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectronicAgeMenu_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ElectronicAgeMenu_HelpArea_Attrs));
		/// <summary>
		/// Sensor input help page object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorInput20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorInput20_HelpArea_Attrs));
		/// <summary>
		/// Linearization help page object, sharing the "1" suffix with Offline_Linearization1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Linearization1_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Linearization1_HelpArea_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Device20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Device20_HelpArea_Attrs));
		/// <summary>
		/// HART info help page object, the last help page object whose array names no item list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInfo20_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTInfo20_HelpArea_Attrs));
		/// <summary>
		/// Last help page object in this block; the root image page's help object is declared
		/// later, next to that page.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceLocation_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceLocation_HelpArea_Attrs));
		/// <summary>
		/// Image fields add an "_Offline" suffix that their builders lack, so a builder is found by
		/// dropping the suffix and appending "_Attrs".
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_Cancel_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_Cancel_Attrs));
		/// <summary>
		/// Button variant object for the cancel image, created separately from the plain one above.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_CancelButton_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_CancelButton_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_Confirm_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_Confirm_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_ConfirmButton_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_ConfirmButton_Attrs));
		/// <summary>
		/// Device image object. Root_Image below reads the same file literal but is a separate
		/// EDDImageDataObject built from its own builder.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_DeviceBig_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_DeviceBig_Attrs));
		/// <summary>
		/// Object for the 60x60 device image.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_DeviceMid60x60_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_DeviceMid60x60_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_ehlogo_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_ehlogo_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_EHLogoWithClaim250Px_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_EHLogoWithClaim250Px_Attrs));
		/// <summary>
		/// First of the FMCS image objects; the plain and gray objects of a pair are declared next
		/// to each other.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_FMCS_check_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_check_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_FMCS_check_gray_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_check_gray_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_FMCS_failure_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_failure_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_FMCS_failure_gray_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_failure_gray_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_FMCS_maintenance_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_maintenance_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_FMCS_maintenance_gray_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_maintenance_gray_Attrs));
		/// <summary>
		/// FMCS noeffect object, which has no gray partner field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_FMCS_noeffect_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_noeffect_Attrs));
		/// <summary>
		/// FMCS offline gray object, backed by the .png literal; there is no plain partner field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_FMCS_offline_gray_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_offline_gray_Attrs));
		/// <summary>
		/// FMCS ok object, whose file literal lacks the "FMCS_" prefix.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_FMCS_ok_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_ok_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_FMCS_outofspec_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_outofspec_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_FMCS_outofspec_gray_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_outofspec_gray_Attrs));
		/// <summary>
		/// Application icon object, the one image backed by an .svg literal.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_HMI20MenuIcon_Application_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_HMI20MenuIcon_Application_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_LPadDiagnostics_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_LPadDiagnostics_Attrs));
		/// <summary>
		/// Object whose file literal does not follow its name, so look at the builder to find the
		/// file.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_LPadFieldbusDiagnostics_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_LPadFieldbusDiagnostics_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_Next_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_Next_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_NextButton_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_NextButton_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_Previous_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_Previous_Attrs));
		/// <summary>
		/// Last of the navigation image objects; next come the root objects.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Image_PreviousButton_Offline = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_PreviousButton_Attrs));
		/// <summary>
		/// Root object of the offline tree, the single field whose builder carries
		/// ConstantEDDMenuEntryRootAttribute; no suffix is added to its name.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
		/// <summary>
		/// Separate image object for the root page, built from its own builder even though the file
		/// literal equals that of Image_DeviceBig_Offline.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(Root_Image_Attrs));
		/// <summary>
		/// Root image page object, using the no-constraint builder with IMAGE style and a constant
		/// item list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineRootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineRootPageWithDeviceImage_Attrs));
		/// <summary>
		/// Help page object for the root image page, declared next to the page itself and not among
		/// the other help objects.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineRootPageWithDeviceImage_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineRootPageWithDeviceImage_HelpArea_Attrs));
		/// <summary>
		/// Navigation menu objects start here, each from a builder with a dynamic item list and a
		/// label.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ActualDiagnostic20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ActualDiagnostic20_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Application20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Application20_Attrs));
		/// <summary>
		/// Bluetooth menu object; its help page object is
		/// Offline_BluetoothCommunication20_HelpArea.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BluetoothCommunication20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BluetoothCommunication20_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CurrentOutput20_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Device20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Device20_Attrs));
		/// <summary>
		/// Device location menu object, whose name has no numeric suffix.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceLocation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceLocation_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceManagement20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceManagement20_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticList20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticList20_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Diagnostics20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Diagnostics20_Attrs));
		/// <summary>
		/// Diagnostic settings menu object; the IMAGE-style settings page objects and the event
		/// group objects follow in builder order.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticSettings20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticSettings20_Attrs));
		/// <summary>
		/// Configuration settings page object; the event group objects from 401 to 582 follow it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagSettingsConfiguration20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagSettingsConfiguration20_Attrs));
		/// <summary>
		/// First event group object; the number in its name matches the start of its label text.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_401_FactoryResetGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_401_FactoryResetGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_402_ConfigurationInitializationCSensor1Group = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_402_ConfigurationInitializationCSensor1Group_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_402_ConfigurationInitializationDeviceTemperatureCGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_402_ConfigurationInitializationDeviceTemperatureCGroup_Attrs));
		/// <summary>
		/// Plain variant of the 402 group objects, declared after the sensor 1 and device
		/// temperature variants.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_402_ConfigurationInitializationGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_402_ConfigurationInitializationGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_402_ConfigurationInitializationRJSensorGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_402_ConfigurationInitializationRJSensorGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_410_LastParaDownloadNotSuccessfulGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_410_LastParaDownloadNotSuccessfulGroup_Attrs));
		/// <summary>
		/// Object for group 411, whose builder keeps the "C" suffix in its label key.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_411_UpDownloadCGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_411_UpDownloadCGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_435_LinearizationSensor1Group = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_435_LinearizationSensor1Group_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_435_LinearizationRJSensorGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_435_LinearizationRJSensorGroup_Attrs));
		/// <summary>
		/// Device temperature variant of group 435, whose display text carries no sensor suffix.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_435_LinearizationDeviceTemperatureGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_435_LinearizationDeviceTemperatureGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_485_SimulationValueCSensor1Group = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_485_SimulationValueCSensor1Group_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_485_SimulationValueDeviceTemperatureGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_485_SimulationValueDeviceTemperatureGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_491_SimulationCurrentOutputGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_491_SimulationCurrentOutputGroup_Attrs));
		/// <summary>
		/// Object for group 495.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_495_DiagnosticEventSimulationGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_495_DiagnosticEventSimulationGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_531_FactoryCalibrationGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_531_FactoryCalibrationGroup_Attrs));
		/// <summary>
		/// Sensor 1 variant of group 531.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_531_FactoryCalibrationSensor1Group = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_531_FactoryCalibrationSensor1Group_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_537_ConfigurationSensor1Group = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_537_ConfigurationSensor1Group_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_537_ConfigurationGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_537_ConfigurationGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_537_ConfigurationCurrentOutputGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_537_ConfigurationCurrentOutputGroup_Attrs));
		/// <summary>
		/// Last event group object before the electronics settings page.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_582_TCSensorDiagnosticInactiveGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_582_TCSensorDiagnosticInactiveGroup_Attrs));
		/// <summary>
		/// Electronics settings page object, followed by the 201 and 221 group objects.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagSettingsElectronics20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagSettingsElectronics20_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_201_ElectronicErrorGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_201_ElectronicErrorGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_201_ElectronicErrorDeviceTemperatureGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_201_ElectronicErrorDeviceTemperatureGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_201_ElectronicErrorSensor1Group = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_201_ElectronicErrorSensor1Group_Attrs));
		/// <summary>
		/// RJ variant of group 201, named without "Sensor".
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_201_ElectronicErrorRJGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_201_ElectronicErrorRJGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_221_ElectronicReferenceRJSensorGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_221_ElectronicReferenceRJSensorGroup_Attrs));
		/// <summary>
		/// Plain variant of group 221, declared after its RJ sensor variant.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_221_ElectronicReferenceGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_221_ElectronicReferenceGroup_Attrs));
		/// <summary>
		/// Process settings page object, followed by groups 801, 825 and 844.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagSettingsProcess20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagSettingsProcess20_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_801_SupplyVoltageGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_801_SupplyVoltageGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_825_AmbientTemperatureGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_825_AmbientTemperatureGroup_Attrs));
		/// <summary>
		/// Object for group 844, the last group after the process page.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_844_ProcessLimitOvershootGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_844_ProcessLimitOvershootGroup_Attrs));
		/// <summary>
		/// Sensor settings page object, followed by the 041 to 145 group objects.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagSettingsSensoric20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagSettingsSensoric20_Attrs));
		/// <summary>
		/// Object for group 041.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_041_Sensor1BrokenTemperatureGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_041_Sensor1BrokenTemperatureGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_042_SensorCorrodedGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_042_SensorCorrodedGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_043_ShortCircuitGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_043_ShortCircuitGroup_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_047_SensorLimitLowSensor1Group = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_047_SensorLimitLowSensor1Group_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_047_SensorLimitLowRJSensorGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_047_SensorLimitLowRJSensorGroup_Attrs));
		/// <summary>
		/// Device temperature variant of group 047.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_047_SensorLimitLowDeviceTemperatureGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_047_SensorLimitLowDeviceTemperatureGroup_Attrs));
		/// <summary>
		/// Last event group object in this class; menus follow.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_145_CompensationReferenceSensor1Group = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_145_CompensationReferenceSensor1Group_Attrs));
		/// <summary>
		/// Guidance menu object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Guidance20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Guidance20_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Display20_Attrs));
		/// <summary>
		/// Electronics age menu object; its label text matches that of the electronics settings
		/// page.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectronicAgeMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ElectronicAgeMenu_Attrs));
		/// <summary>
		/// Event logbook menu object with a dynamic item list, unlike its help page.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventLogBook20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventLogBook20_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfiguration20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTConfiguration20_Attrs));
		/// <summary>
		/// HART info menu object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInfo20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTInfo20_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Information20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Information20_Attrs));
		/// <summary>
		/// Linearization menu object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Linearization1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Linearization1_Attrs));
		/// <summary>
		/// Measured values menu object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasuredValues20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MeasuredValues20_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MinMaxValues20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MinMaxValues20_Attrs));
		/// <summary>
		/// Properties menu object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Properties20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Properties20_Attrs));
		/// <summary>
		/// Menu object whose builder declares a dependency on the sensor type parameter path.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Sensor20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensor20_Attrs));
		/// <summary>
		/// Operating time menu object, distinct from the sensor age menu object that follows.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAge = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAge_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAgeMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAgeMenu_Attrs));
		/// <summary>
		/// Sensor input menu object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorInput20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorInput20_Attrs));
		/// <summary>
		/// Menu object whose builder declares a dependency on the Bluetooth availability parameter
		/// path.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_System20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_System20_Attrs));
		/// <summary>
		/// User management menu object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_UserManagement20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_UserManagement20_Attrs));
		/// <summary>
		/// Menu object whose array names no item list, the only menu-style object in that state.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_NE107CondStatus_FCGSpecificParameter = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_NE107CondStatus_FCGSpecificParameter_Attrs));
		/// <summary>
		/// Download root object with NONE access, a dynamic item list with an extra true flag, and
		/// a dependency on the dataset parameter path.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Root_Attrs));
		/// <summary>
		/// Restore menu object under download, with NONE access and a constant item list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
		/// <summary>
		/// Upload root object with NONE access and neither a dependency nor a label.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_Root_Attrs));
		/// <summary>
		/// Last data-object field, following the same NONE-access, constant-list shape as the
		/// upload root.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_SaveRestore = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_SaveRestore_Attrs));
		/// <summary>
		/// Static readonly, so a single value exists for the type rather than one per instance, and
		/// it cannot be reassigned once the type is initialized. The dotted path has the same form
		/// as the path in the download root's dependency attribute, without the "$." prefix the two
		/// menu dependencies use.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

		#endregion
	}

}
