/*
 * Supplies part of the partial DatasetMasterOnlineMenuContainer class: static factory methods that
 * each build a new array of DataObjectDecoratorAttributeBase entries describing one image or one
 * menu of the online device model. Image descriptors pair NoConstraintsAttribute with a
 * ConstantEDDImagePathAttribute that names a file in the ImageResources set. Menu descriptors
 * start with EDDMenuConstraintAttribute, then set a style, an access mode of NONE and the type
 * that lists the menu's items, and most add a label from DeviceModelResources. The methods keep no
 * state and call nothing else in this file, so they can run in any order and any number of times.
 */
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Frames;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects.MetaDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModelExtensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceInitiatedCommunication;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DatasetMasterOnlineMenuContainer
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes a gray maintenance image. Like every image method here, it returns exactly two
        /// entries: the first marks the item as having no constraints, and the second fixes its
        /// path to a file in the ImageResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_maintenance_gray_Attrs()
        {
            // The array is created fresh on each call, so a caller that changes the returned array
            // does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif")
            };
        }
        /// <summary>
        /// Same two-entry pattern, pointing at the no-effect GIF. Among the image methods, only the
        /// file name string varies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_noeffect_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "FMCS_noeffect.gif")
            };
        }
        /// <summary>
        /// The path is FMCS_Offline_gray.png, a PNG with a capital O. The string is passed exactly
        /// as written, so it, and not the method name, decides which file is meant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_offline_gray_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "FMCS_Offline_gray.png")
            };
        }
        /// <summary>
        /// The method name carries the FMCS prefix, but the path given is plain ok.gif. Replacing
        /// the picture means changing this string, not renaming the method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_ok_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
            };
        }
        /// <summary>
        /// Out-of-spec image in colour. The gray variant below uses a separate file, not a
        /// recoloured version of this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_outofspec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif")
            };
        }
        /// <summary>
        /// Gray counterpart of the out-of-spec image, kept as its own GIF in ImageResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_outofspec_gray_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif")
            };
        }
        /// <summary>
        /// This image refers to an SVG file rather than a GIF, so whatever loads it has to handle
        /// that format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_HMI20MenuIcon_Application_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "icon-eh-application.svg")
            };
        }
        /// <summary>
        /// Diagnostics image for the LPad set. The path string matches the method name apart from
        /// the Image_ prefix and _Attrs suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_LPadDiagnostics_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "LPadDiagnostics.gif")
            };
        }
        /// <summary>
        /// The file name here has no part in common with the method name. Anyone swapping the
        /// picture should search for the path string, not for the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_LPadFieldbusDiagnostics_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "HP-Protocol-logo-med.gif")
            };
        }
        /// <summary>
        /// Plain arrow image Next.gif. It is a different file from ButtonNext.gif, which the next
        /// method uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_Next_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Next.gif")
            };
        }
        /// <summary>
        /// Button-styled next image. The Next and NextButton methods refer to two distinct files,
        /// so each must be updated on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_NextButton_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ButtonNext.gif")
            };
        }
        /// <summary>
        /// Plain previous arrow, the counterpart of Image_Next_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_Previous_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Previous.gif")
            };
        }
        /// <summary>
        /// Button-styled previous image, the counterpart of Image_NextButton_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_PreviousButton_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ButtonPrevious.gif")
            };
        }
        /// <summary>
        /// Describes the top-level online menu. It is the only method here that uses the
        /// SYMBOLTABLE style and adds ConstantEDDMenuEntryRootAttribute. Its items come from
        /// Online_root_menu_MenuItemsList through a dynamic value list, and its label carries the
        /// same strings as Online_RootPageHMI20_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // Six entries: constraint marker, style, item list, root marker, access NONE and
            // label. The label arguments are the resource set name, a key, an identifier string
            // and two literal texts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SYMBOLTABLE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_root_menu_MenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new ConstantLabelAttribute("DeviceModelResources", "iTEMP TMT142B", "c0e46f74-5061-6765-484d-4932305f4d65", "iTEMP TMT142B", "Online menu")
            };
        }
        /// <summary>
        /// Large device picture used for the root page, in the same two-entry image form as the
        /// other image methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "TMT142DeviceBig250x250.gif")
            };
        }
        /// <summary>
        /// Root page in MENU style. It is the only descriptor here that carries a
        /// DependencyAttribute, which ties OnlineRootPageWithDeviceImage_GlobalDep to two parameter
        /// paths. Access is listed before the item list here, the reverse of
        /// OnlineDeviceMenu_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RootPageHMI20_Attrs()
        {
            // The dependency paths are plain strings rooted at $.Parameters, and the compiler does
            // not check them. If DS_IsCommissioningDone_1 or STD_UserLevel_1 is renamed, these
            // strings must be edited by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_RootPageHMI20_MenuItemsList)),
                new DependencyAttribute(typeof(OnlineRootPageWithDeviceImage_GlobalDep), new string[] { "$.Parameters.DS_IsCommissioningDone_1", "$.Parameters.STD_UserLevel_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "iTEMP TMT142B", "c0e46f74-5061-6765-484d-4932305f4d65", "iTEMP TMT142B", "Online menu")
            };
        }
        /// <summary>
        /// Help area of the root page. It returns four entries and has no label. Its style is given
        /// as the string HELPPAGE through the string overload of ConstantEDDMenuStyleAttribute
        /// rather than as an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RootPageHMI20_HelpArea_Attrs()
        {
            // Its items come from a ConstantEDDMenuValueListAttribute, unlike every other menu in
            // this file, which uses DynamicEDDMenuValueListAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_RootPageHMI20_HelpArea_MenuItemsList))
            };
        }
        /// <summary>
        /// GROUP-style container whose label uses the key EmptyLine_UsedTextElements with an empty
        /// literal text, unlike the other labels here, which all supply visible text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
        {
            // The comma after the last entry is allowed by C# array initializers and adds no
            // element, so the array still holds five entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyLine_UsedTextElements", "b4d56374-6f72-7952-6573-65745f457665", "", "no description available"),
            };
        }
        /// <summary>
        /// Actual-diagnostics menu. It is the first of several REFRESH_ACTION menus that differ
        /// only in their item list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_Attrs()
        {
            // The item list type Online_ActualDiagnostic20_MenuItemsList is passed as a Type, so
            // renaming that class updates this reference at compile time, unlike the label
            // strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REFRESH_ACTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostic20_Menu", "7393d3c2-c6da-b969-6167-6e6f73746963", "Actual diagnostics", "no description available"),
            };
        }
        /// <summary>
        /// REFRESH_ACTION menu whose items come from Online_AdditionalMenusDTM_MenuItemsList. Its
        /// literal label text is the key name without the _Menu suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalMenusDTM_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REFRESH_ACTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalMenusDTM_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalMenusDTM_Menu", "95b1c3b6-d9d7-e46e-616c-4d656e757344", "AdditionalMenusDTM", "no description available"),
            };
        }
        /// <summary>
        /// The item list type is Online_Squawk_MenuItemsList, without the Menu segment that appears
        /// in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SquawkMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REFRESH_ACTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Squawk_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SquawkMenu_Menu", "95b1c3b6-d9d7-e46e-616c-4d656e757344", "Squawk", "no description available"),
            };
        }
        /// <summary>
        /// Password entry menu. This method and the four password methods after it use MENU style
        /// rather than REFRESH_ACTION.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PasswordEnter_Attrs()
        {
            // Entries follow the usual five-entry menu layout: constraint, style, access, item
            // list, label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_PasswordEnter_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PasswordEnter_Menu", "bed67373-776f-7264-456e-7465725f4d65", "Enter password", "no description available"),
            };
        }
        /// <summary>
        /// Menu for defining a password, built exactly like the entry menu except for its item list
        /// type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PasswordDefine_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_PasswordDefine_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine_Menu", "b5cfe873-776f-7264-4465-66696e655f4d", "Define password", "no description available"),
            };
        }
        /// <summary>
        /// Menu for changing a password. It follows the same MENU-style layout as the neighbouring
        /// password methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PasswordChange_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_PasswordChange_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PasswordChange_Menu", "b5cfe873-776f-7264-4368-616e67655f4d", "Change password", "no description available"),
            };
        }
        /// <summary>
        /// Menu for deleting a password. It is the last of the same-shaped password menus before
        /// the recovery menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PasswordDelete_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_PasswordDelete_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PasswordDelete_Menu", "b5cfe873-776f-7264-4465-6c6574655f4d", "Delete password", "no description available"),
            };
        }
        /// <summary>
        /// The label key is ResetPassword_Menu while its literal text reads Recover password. The
        /// key and text are separate strings, so changing one leaves the other as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetPassword_Attrs()
        {
            // Items come from Online_ResetPassword_MenuItemsList. Style and access match the other
            // password menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_ResetPassword_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ResetPassword_Menu", "c0da7365-7450-6173-7377-6f72645f4d65", "Recover password", "no description available"),
            };
        }
        /// <summary>
        /// Application menu in REFRESH_ACTION style, listing its items through
        /// Online_Application20_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application20_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REFRESH_ACTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Application20_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application20_Menu", "afe5706c-6963-6174-696f-6e32305f4d65", "Application", "no description available"),
            };
        }
        /// <summary>
        /// Bluetooth configuration menu, built to the same REFRESH_ACTION layout as the other
        /// 20-suffixed menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommunication20_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REFRESH_ACTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_BluetoothCommunication20_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BluetoothCommunication20_Menu", "a5cde9ce-e3dd-a1a4-c790-d4dbe2756e69", "Bluetooth configuration", "no description available"),
            };
        }
        /// <summary>
        /// Current output menu. Only its item list type and label strings set it apart from the
        /// neighbouring REFRESH_ACTION descriptors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REFRESH_ACTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutput20_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutput20_Menu", "90dae0e7-656e-744f-7574-70757432305f", "Current output", "no description available"),
            };
        }
        /// <summary>
        /// Device menu in REFRESH_ACTION style with items from Online_Device20_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Device20_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REFRESH_ACTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Device20_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Device20_Menu", "44657669-6365-3230-5f4d-656e75000000", "Device", "no description available"),
            };
        }
        /// <summary>
        /// Device location menu. Its method name has no 20 suffix, but it uses the same
        /// REFRESH_ACTION layout as the menus around it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceLocation_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REFRESH_ACTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DeviceLocation_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceLocation_Menu", "a9d3eb69-6365-4c6f-6361-74696f6e5f4d", "Device location", "no description available"),
            };
        }
        /// <summary>
        /// Device management menu, the last descriptor in this part of the class, built like the
        /// other REFRESH_ACTION menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_Attrs()
        {
            // Returns five entries. The trailing comma after the label, as in the other menus from
            // DoNotShowAgainGroup_Attrs onward, adds no element.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REFRESH_ACTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement20_Menu", "7695d5b6-c8d3-c261-6e61-67656d656e74", "Device management", "no description available"),
            };
        }
    }
    #endregion
}
