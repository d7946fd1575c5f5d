/*
 * Supplies fixed value lists for device parameters. Each class pairs a nested enum of numeric
 * codes with a GetList method that casts those codes to uint and wraps them in list items with
 * localized display text. Classes implementing IEDDEnumerationListProvider list alternative codes.
 * Classes implementing IEDDBitEnumerationListProvider list single-bit masks (1, 2, 256, 32768), so
 * several can be set in one value. No class has fields, and each GetList call builds a new array
 * and list, so calls need no order and share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    using global::CoDIA.Services.DeviceApplicationModules;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Provides a list with one entry. Its nested enum is int-based, unlike most enums here, so
    /// GetList casts the member to uint; code 0 stays 0.
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Empty parameterless constructor; the class keeps no state, so any instance returns the
        /// same entries.
        /// </summary>
        public DownloadMode_ENUM8() {
        }
        
        public enum DownloadMode_List : int {
            
            DLInitiateStrict = 0,
        }

        /// <summary>
        /// Builds each entry from three parts: its position in the list, its code cast to uint, and
        /// a LocalizedString. The LocalizedString takes the resource set "DeviceModelResources", a
        /// key of the form TypePrefix_Member_Enum, an id string, the default English text and a
        /// fixed description. A new entry needs the next position number and its own key.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)DownloadMode_List.DLInitiateStrict, new LocalizedString("DeviceModelResources", "DownloadMode_DLInitiateStrict_Enum", "", "Initiate strict", "no description available")),
            });
        }
    }

    /// <summary>
    /// Lists the single DownloadDataset_Restore code, 0, under the text "Restore".
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider {
        
        public DownloadDataset_ENUM16() {
        }
        
        public enum BitDownloadDataset_List : int {
            
            BitDownloadDataset_Restore = 1,
        }
        
        public enum DownloadDataset_List : int {
            
            DownloadDataset_Restore = 0,
        }

        /// <summary>
        /// Casts the int-based DownloadDataset_Restore to uint, as DownloadMode_ENUM8 does, so the
        /// entry holds code 0.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)DownloadDataset_List.DownloadDataset_Restore, new LocalizedString("DeviceModelResources", "DownloadDataset_DownloadDataset_Restore_Enum", "", "Restore", "no description available")),
            });
        }
    }

    /// <summary>
    /// Bit-enumeration provider for two flags whose codes are bits 0 and 1, so a value of 3 carries
    /// both entries and a value of 0 carries neither.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider {
        
        /// <summary>
        /// Returns a BitEnumItemsList, not an EnumItemsList, because this class implements the
        /// bit-enumeration interface. Each entry's code must be a single bit for the flags to
        /// combine.
        /// </summary>
        public BitEnumItemsList GetList() {
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, ((uint)(LanguagesSupported_List.EnglishSupported)), new LocalizedString("DeviceModelResources", "LanguagesSupported_EnglishSupported_Enum", "262b320c-2937-493c-e6bb-c8e5e0dfe1e6", "English", "no description available")),
                        new BitEnumListItem(1, ((uint)(LanguagesSupported_List.GermanSupported)), new LocalizedString("DeviceModelResources", "LanguagesSupported_GermanSupported_Enum", "172a2df3-4949-42c6-e1a6-eae0e0dee4e8", "Deutsch", "no description available"))});
        }
        
        public LanguagesSupported_BIT_ENUM32() {
        }
        
        /// <summary>
        /// Uses uint as its underlying type so the codes match the uint cast in GetList without
        /// sign issues. Any new member needs the next unused power of two, here 4.
        /// </summary>
        public enum LanguagesSupported_List : uint {
            
            EnglishSupported = 1,
            
            GermanSupported = 2,
        }
    }

    /// <summary>
    /// Lists five user levels. The list order comes from the position argument, not from the codes,
    /// which are not ascending: position 2 carries code 2128 while position 0 carries 33014.
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Positions run 0 to 4 in the order written. The id strings are passed through to
        /// LocalizedString unchanged.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(UserLevel_List.Operator)), new LocalizedString("DeviceModelResources", "UserLevel_Operator_Enum", "c4e5c4b7-bada-e365-6c5f-4f7065726174", "Operator", "no description available")),
                        new EnumListItem(1, ((uint)(UserLevel_List.Maintenance)), new LocalizedString("DeviceModelResources", "UserLevel_Maintenance_Enum", "c3d4d3d5-b1c4-bbd3-e1cc-4d61696e7465", "Maintenance", "no description available")),
                        new EnumListItem(2, ((uint)(UserLevel_List.ProductionLabel)), new LocalizedString("DeviceModelResources", "UserLevel_ProductionLabel_Enum", "c9dcd4e0-98c6-d8ca-d8be-95e0e4d17563", "Production label", "no description available")),
                        new EnumListItem(3, ((uint)(UserLevel_List.Production)), new LocalizedString("DeviceModelResources", "UserLevel_Production_Enum", "c9dcd4e0-abaa-e4da-d95f-50726f647563", "Production", "no description available")),
                        new EnumListItem(4, ((uint)(UserLevel_List.Development)), new LocalizedString("DeviceModelResources", "UserLevel_Development_Enum", "c5e0cae0-c0c4-bbd3-e1cc-446576656c6f", "Development", "no description available"))});
        }
        
        public UserLevel_ENUM16() {
        }
        
        /// <summary>
        /// Operator and Maintenance have the same codes as in UserLevelDesired_List. If one of
        /// these values changes, the matching value there must change too, or the two lists will
        /// give different text for the same device code.
        /// </summary>
        public enum UserLevel_List : uint {
            
            Operator = 33014,
            
            Maintenance = 32959,
            
            ProductionLabel = 2128,
            
            Production = 32807,
            
            Development = 32791,
        }
    }

    /// <summary>
    /// Bit-enumeration provider for two locking flags at bits 8 and 15 of the value.
    /// </summary>
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider {
        
        /// <summary>
        /// The first argument of each item is its list position (0 and 1), not its bit number.
        /// HardwareLocked sits at position 0 but is bit 8. The second item passes an extra false
        /// argument, which selects a different BitEnumListItem constructor overload; keep that
        /// argument if the entry is edited.
        /// </summary>
        public BitEnumItemsList GetList() {
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, ((uint)(LockingStates_List.HardwareLocked)), new LocalizedString("DeviceModelResources", "LockingStates_HardwareLocked_Enum", "2cd3dacc-dbd3-b3c2-d7cc-d9c9d2a4b6d6", "Write protected by hardware", "no description available")),
                        new BitEnumListItem(1, false, ((uint)(LockingStates_List.TestHWLocked)), new LocalizedString("DeviceModelResources", "LockingStates_TestHWLocked_Enum", "bfe3abc2-b5dd-cabe-d9c5-d3aae1d4c165", "TestHWLocked", "no description available"))});
        }
        
        public LockingStates_BIT_ENUM16() {
        }
        
        /// <summary>
        /// 256 is 1 shifted left 8 and 32768 is 1 shifted left 15. A value of 33024 therefore has
        /// both flags set, and a value of 256 has only HardwareLocked.
        /// </summary>
        public enum LockingStates_List : uint {
            
            HardwareLocked = 256,
            
            TestHWLocked = 32768,
        }
    }

    /// <summary>
    /// Lists six reset levels. Only the last two entries use the EnumListItem overload with an
    /// extra false argument.
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Entries at positions 4 and 5 pass false before the code, as the second LockingStates
        /// item does. Their default texts are the raw member names, not readable phrases like the
        /// first four entries.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(ResetLevel_List.None)), new LocalizedString("DeviceModelResources", "ResetLevel_None_Enum", "97d3e8d2-744c-6576-656c-5f4e6f6e655f", "Not active", "no description available")),
                        new EnumListItem(1, ((uint)(ResetLevel_List.Warmstart)), new LocalizedString("DeviceModelResources", "ResetLevel_Warmstart_Enum", "c6c6e5d9-d391-d3eb-d26c-5f5761726d73", "Restart device", "no description available")),
                        new EnumListItem(2, ((uint)(ResetLevel_List.ToDeliveryState)), new LocalizedString("DeviceModelResources", "ResetLevel_ToDeliveryState_Enum", "bbdbd8d7-ed9f-d9d7-d9d1-be99ddb9d26c", "To delivery settings", "no description available")),
                        new EnumListItem(3, ((uint)(ResetLevel_List.ToFactoryStandard)), new LocalizedString("DeviceModelResources", "ResetLevel_ToFactoryStandard_Enum", "34d4e5de-c7c0-c6e4-c9cd-d1b8ce8bcfd8", "To factory defaults", "no description available")),
                        new EnumListItem(4, false, ((uint)(ResetLevel_List.ToSWDefaults)), new LocalizedString("DeviceModelResources", "ResetLevel_ToSWDefaults_Enum", "b7cbd4da-e0c0-d8d5-aada-d4c16f535744", "ToSWDefaults", "no description available")),
                        new EnumListItem(5, false, ((uint)(ResetLevel_List.ToSWDefaultsNoResetOfProduction)), new LocalizedString("DeviceModelResources", "ResetLevel_ToSWDefaultsNoResetOfProduction_Enum", "083e443f-5624-4d2e-442d-240d433d14aa", "ToSWDefaultsNoResetOfProduction", "no description available"))});
        }
        
        public ResetLevel_ENUM16() {
        }
        
        /// <summary>
        /// Codes are distinct and not in list order. ToDeliveryState and ToFactoryStandard are
        /// adjacent (33052, 33053), while ToSWDefaultsNoResetOfProduction is 3523, far from the
        /// rest. Reordering the enum members does not change the list order; only the position
        /// arguments in GetList set it.
        /// </summary>
        public enum ResetLevel_List : uint {
            
            None = 32989,
            
            Warmstart = 33125,
            
            ToDeliveryState = 33052,
            
            ToFactoryStandard = 33053,
            
            ToSWDefaults = 33056,
            
            ToSWDefaultsNoResetOfProduction = 3523,
        }
    }

    /// <summary>
    /// Bit-enumeration provider for two flags, codes 1 and 2, so a value of 3 reports both.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider {
        
        public BitEnumItemsList GetList() {
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, ((uint)(UDLFeature_List.ULSupport)), new LocalizedString("DeviceModelResources", "UDLFeature_ULSupport_Enum", "c5b3beba-c4a6-e2ea-df65-5f554c537570", "Upload support", "no description available")),
                        new BitEnumListItem(1, ((uint)(UDLFeature_List.DLSupport)), new LocalizedString("DeviceModelResources", "UDLFeature_DLSupport_Enum", "c5b3beba-c4a6-e2ea-df65-5f444c537570", "Download support", "no description available"))});
        }
        
        public UDLFeature_BIT_ENUM16() {
        }
        
        /// <summary>
        /// Codes must stay single bits so both flags fit in one value without overlap.
        /// </summary>
        public enum UDLFeature_List : uint {
            
            ULSupport = 1,
            
            DLSupport = 2,
        }
    }

    /// <summary>
    /// Lists six operation codes, one entry each.
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The resource keys are written out as literal strings. Renaming an enum member leaves its
        /// key unchanged, so the member name and key must be kept in step by hand.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(UDLOperationCode_List.ULInitiate)), new LocalizedString("DeviceModelResources", "UDLOperationCode_ULInitiate_Enum", "b4999898-dece-e6ca-d5dd-d4cd88ddd9d2", "Initiate upload", "no description available")),
                        new EnumListItem(1, ((uint)(UDLOperationCode_List.DLInitiateSmooth)), new LocalizedString("DeviceModelResources", "UDLOperationCode_DLInitiateSmooth_Enum", "1de7dd07-543c-e6ca-d5dd-d4c1b0ded3d9", "Download to different device", "no description available")),
                        new EnumListItem(2, ((uint)(UDLOperationCode_List.DLInitiateStrict)), new LocalizedString("DeviceModelResources", "UDLOperationCode_DLInitiateStrict_Enum", "29e7dd07-543c-e6ca-d5dd-d4c1b7e1cdc8", "Download to identical device", "no description available")),
                        new EnumListItem(3, ((uint)(UDLOperationCode_List.UDLAbort)), new LocalizedString("DeviceModelResources", "UDLOperationCode_UDLAbort_Enum", "b499909b-b1c7-e1d3-e8c8-b4dcb8dc6465", "Abort up-/download", "no description available")),
                        new EnumListItem(4, ((uint)(UDLOperationCode_List.UDLTerminate)), new LocalizedString("DeviceModelResources", "UDLOperationCode_UDLTerminate_Enum", "2a07909b-c4ca-e4ce-ddd7-d0e2a8cea9d3", "Terminate up-/download", "no description available")),
                        new EnumListItem(5, ((uint)(UDLOperationCode_List.DLConfirm)), new LocalizedString("DeviceModelResources", "UDLOperationCode_DLConfirm_Enum", "b4889892-dfd3-d8ca-e6d6-ceb3b1e4d165", "Confirm download status", "no description available"))});
        }
        
        public UDLOperationCode_ENUM16() {
        }
        
        /// <summary>
        /// DLInitiateStrict here is 33426, while DownloadMode_List.DLInitiateStrict is 0. The two
        /// enums are separate types, so the same member name carries different codes depending on
        /// which provider is used.
        /// </summary>
        public enum UDLOperationCode_List : uint {
            
            ULInitiate = 33116,
            
            DLInitiateSmooth = 32868,
            
            DLInitiateStrict = 33426,
            
            UDLAbort = 33113,
            
            UDLTerminate = 33114,
            
            DLConfirm = 33462,
        }
    }

    /// <summary>
    /// Lists eight status codes, each with its own display text.
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Positions run 0 to 7. Position 7 (DLFailed) carries code 32864, which is lower than the
        /// code at position 0 (33111), so code order gives no clue to list order.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(UDLStatus_List.UDLInactive)), new LocalizedString("DeviceModelResources", "UDLStatus_UDLInactive_Enum", "b8b8b5c9-d9c0-b9e3-e8cc-55444c496e61", "Up-/download inactive", "no description available")),
                        new EnumListItem(1, ((uint)(UDLStatus_List.DLTemporarayImpossible)), new LocalizedString("DeviceModelResources", "UDLStatus_DLTemporarayImpossible_Enum", "24fb1c3b-43da-bde2-e3ce-b7bfbdc7d9d5", "Download temporary impossible", "no description available")),
                        new EnumListItem(2, ((uint)(UDLStatus_List.ULActive)), new LocalizedString("DeviceModelResources", "UDLStatus_ULActive_Enum", "cba9ab98-e2d6-e175-735f-554c41637469", "Upload active", "no description available")),
                        new EnumListItem(3, ((uint)(UDLStatus_List.DLActive)), new LocalizedString("DeviceModelResources", "UDLStatus_DLActive_Enum", "cba9ab98-e2d6-e175-735f-444c41637469", "Download active", "no description available")),
                        new EnumListItem(4, ((uint)(UDLStatus_List.DLVerificationActive)), new LocalizedString("DeviceModelResources", "UDLStatus_DLVerificationActive_Enum", "2a231db4-e8ca-e3e3-b4c2-b8b5cccad1ae", "Up-/Download verification active", "no description available")),
                        new EnumListItem(5, ((uint)(UDLStatus_List.DLSuccess)), new LocalizedString("DeviceModelResources", "UDLStatus_DLSuccess_Enum", "bab7bfb2-b9cf-e9e2-735f-444c53756363", "Download succeeded", "no description available")),
                        new EnumListItem(6, ((uint)(UDLStatus_List.DLWarning)), new LocalizedString("DeviceModelResources", "UDLStatus_DLWarning_Enum", "beb2b3b2-b9cf-e9e2-735f-444c5761726e", "Download terminated with warnings", "no description available")),
                        new EnumListItem(7, ((uint)(UDLStatus_List.DLFailed)), new LocalizedString("DeviceModelResources", "UDLStatus_DLFailed_Enum", "baa8ab98-e2d6-e175-735f-444c4661696c", "Download failed", "no description available"))});
        }
        
        public UDLStatus_ENUM16() {
        }
        
        /// <summary>
        /// Members are listed in the same order as their entries in GetList. A new member needs
        /// both an enum value and a GetList entry with the next position, or it will not appear in
        /// the list.
        /// </summary>
        public enum UDLStatus_List : uint {
            
            UDLInactive = 33111,
            
            DLTemporarayImpossible = 32866,
            
            ULActive = 33115,
            
            DLActive = 32863,
            
            DLVerificationActive = 33112,
            
            DLSuccess = 32865,
            
            DLWarning = 32867,
            
            DLFailed = 32864,
        }
    }

    /// <summary>
    /// Lists nine feedback codes for password handling.
    /// </summary>
    public class PasswordFeedback_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The Idle entry's default text is a row of dashes rather than a word, and the other eight
        /// entries have readable texts. Positions run 0 to 8 in the order written.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(PasswordFeedback_List.Idle)), new LocalizedString("DeviceModelResources", "PasswordFeedback_Idle_Enum", "afaad7df-dcce-b7d2-bbd2-65646261636b", "--------", "no description available")),
                        new EnumListItem(1, ((uint)(PasswordFeedback_List.WrongPassword)), new LocalizedString("DeviceModelResources", "PasswordFeedback_WrongPassword_Enum", "1e2e53e2-e5d6-c2c5-b9d8-dcd3d4c5c2b0", "Wrong password", "no description available")),
                        new EnumListItem(2, ((uint)(PasswordFeedback_List.RuleViolated)), new LocalizedString("DeviceModelResources", "PasswordFeedback_RuleViolated_Enum", "2521e8df-dcc5-dbd3-b2c6-d9c9c6c0a8d9", "Password rule violated", "no description available")),
                        new EnumListItem(3, ((uint)(PasswordFeedback_List.Accepted)), new LocalizedString("DeviceModelResources", "PasswordFeedback_Accepted_Enum", "afa2d6d6-dcdf-e6c9-aac4-aad2d7ce636b", "Password accepted", "no description available")),
                        new EnumListItem(4, ((uint)(PasswordFeedback_List.ResetNotPossible)), new LocalizedString("DeviceModelResources", "PasswordFeedback_ResetNotPossible_Enum", "15131e55-5251-c0d3-bab5-d4d7d5cac5d7", "Permission denied", "no description available")),
                        new EnumListItem(5, ((uint)(PasswordFeedback_List.PasswortMismatch)), new LocalizedString("DeviceModelResources", "PasswordFeedback_PasswortMismatch_Enum", "18111a55-6054-e1d6-bab2-ced7cfc2d7ce", "Confirm PW mismatch", "no description available")),
                        new EnumListItem(6, ((uint)(PasswordFeedback_List.ResetAccepted)), new LocalizedString("DeviceModelResources", "PasswordFeedback_ResetAccepted_Enum", "1e2946e6-dce3-b3c7-a9ca-d5d8c7c5c2b0", "Reset password accepted", "no description available")),
                        new EnumListItem(7, ((uint)(PasswordFeedback_List.InvalidUser)), new LocalizedString("DeviceModelResources", "PasswordFeedback_InvalidUser_Enum", "1daae1e9-d8db-dbc8-9bd8-cad6c1a6d1e0", "Invalid user role", "no description available")),
                        new EnumListItem(8, ((uint)(PasswordFeedback_List.WrongOrderOfEntry)), new LocalizedString("DeviceModelResources", "PasswordFeedback_WrongOrderOfEntry_Enum", "22324528-544c-2fd6-aaca-d7b3c8a6d1df", "Wrong sequence of entry", "no description available"))});
        }
        
        public PasswordFeedback_ENUM16() {
        }
        
        /// <summary>
        /// Idle shares code 33296 with PasswordAction_List.Idle. The other codes fall between 3277
        /// and 3514 and are not contiguous, with gaps such as 3282 to 3462.
        /// </summary>
        public enum PasswordFeedback_List : uint {
            
            Idle = 33296,
            
            WrongPassword = 3277,
            
            RuleViolated = 3278,
            
            Accepted = 3279,
            
            ResetNotPossible = 3280,
            
            PasswortMismatch = 3462,
            
            ResetAccepted = 3282,
            
            InvalidUser = 3487,
            
            WrongOrderOfEntry = 3514,
        }
    }

    /// <summary>
    /// Lists three desired user levels: Operator and Maintenance reuse the UserLevel_List codes,
    /// and a Logout code is added.
    /// </summary>
    public class UserLevelDesired_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(UserLevelDesired_List.Operator)), new LocalizedString("DeviceModelResources", "UserLevelDesired_Operator_Enum", "b4c2d5d7-bec6-ead4-dea3-aae1dedf6564", "Operator", "no description available")),
                        new EnumListItem(1, ((uint)(UserLevelDesired_List.Maintenance)), new LocalizedString("DeviceModelResources", "UserLevelDesired_Maintenance_Enum", "22c0c6db-bad9-dbd3-cdb2-c8d8c8b7d3d9", "Maintenance", "no description available")),
                        new EnumListItem(2, ((uint)(UserLevelDesired_List.Logout)), new LocalizedString("DeviceModelResources", "UserLevelDesired_Logout_Enum", "b4bfd4d9-bbda-eac4-b1b2-dae069726564", "Logout", "no description available"))});
        }
        
        public UserLevelDesired_ENUM16() {
        }
        
        /// <summary>
        /// Logout is 3283 and appears in no other enum here, while the other two values duplicate
        /// UserLevel_List.
        /// </summary>
        public enum UserLevelDesired_List : uint {
            
            Operator = 33014,
            
            Maintenance = 32959,
            
            Logout = 3283,
        }
    }

    /// <summary>
    /// Maps two codes to No and Yes. The codes are 32979 and 33138, not 0 and 1, so a stored 0
    /// matches neither entry here but means Disabled in EnabledDisabled_ENUM8.
    /// </summary>
    public class NoYes_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(NoYes_List.No)), new LocalizedString("DeviceModelResources", "NoYes_No_Enum", "4e6f5965-735f-4e6f-5f45-6e756d000000", "No", "no description available")),
                        new EnumListItem(1, ((uint)(NoYes_List.Yes)), new LocalizedString("DeviceModelResources", "NoYes_Yes_Enum", "4e6f5965-735f-5965-735f-456e756d0000", "Yes", "no description available"))});
        }
        
        public NoYes_ENUM16() {
        }
        
        /// <summary>
        /// No and Yes must keep these exact codes. The provider compares stored values with them,
        /// so any change shifts which text a device value shows.
        /// </summary>
        public enum NoYes_List : uint {
            
            No = 32979,
            
            Yes = 33138,
        }
    }

    /// <summary>
    /// Lists six password actions, starting with an Idle entry whose default text is "Please
    /// select".
    /// </summary>
    public class PasswordAction_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(PasswordAction_List.Idle)), new LocalizedString("DeviceModelResources", "PasswordAction_Idle_Enum", "b4cdd8d2-bcdd-e7d1-4163-74696f6e5f49", "Please select", "no description available")),
                        new EnumListItem(1, ((uint)(PasswordAction_List.DefinePW)), new LocalizedString("DeviceModelResources", "PasswordAction_DefinePW_Enum", "b5c7dce1-dcbf-c9c3-86d1-e9d66f6e5f44", "Define password", "no description available")),
                        new EnumListItem(2, ((uint)(PasswordAction_List.EnterPW)), new LocalizedString("DeviceModelResources", "PasswordAction_EnterPW_Enum", "bed5d8e5-c7c6-d1a9-afd8-e1696f6e5f45", "Enter password", "no description available")),
                        new EnumListItem(3, ((uint)(PasswordAction_List.ChangePW)), new LocalizedString("DeviceModelResources", "PasswordAction_ChangePW_Enum", "b8c2e1da-dcbf-c9c3-86d1-e9d66f6e5f43", "Change password", "no description available")),
                        new EnumListItem(4, ((uint)(PasswordAction_List.DeletePW)), new LocalizedString("DeviceModelResources", "PasswordAction_DeletePW_Enum", "b5cdd8e7-dcbf-c9c3-86d1-e9d66f6e5f44", "Delete password", "no description available")),
                        new EnumListItem(5, ((uint)(PasswordAction_List.RecoverPW)), new LocalizedString("DeviceModelResources", "PasswordAction_RecoverPW_Enum", "b5c4e2e9-dce1-c2bb-a0a8-e2dedc6e5f52", "Forgot password?", "no description available"))});
        }
        
        public PasswordAction_ENUM16() {
        }
        
        /// <summary>
        /// Idle uses code 33296, the same as PasswordFeedback_List.Idle. EnterPW (3412) falls
        /// outside the run 3383 to 3386 used by the other actions, which is why list order and code
        /// order differ.
        /// </summary>
        public enum PasswordAction_List : uint {
            
            Idle = 33296,
            
            DefinePW = 3383,
            
            EnterPW = 3412,
            
            ChangePW = 3384,
            
            DeletePW = 3385,
            
            RecoverPW = 3386,
        }
    }

    /// <summary>
    /// Bit-enumeration provider for two flags, codes 1 and 2, so a value of 3 means both entries
    /// are set.
    /// </summary>
    public class ConfigChanged_BIT_ENUM8 : IEDDBitEnumerationListProvider {
        
        public BitEnumItemsList GetList() {
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, ((uint)(ConfigChanged_List.ByPrimMaster)), new LocalizedString("DeviceModelResources", "ConfigChanged_ByPrimMaster_Enum", "93e1d7d3-b6c8-b6dc-c6e0-c6aad2d4af79", "Primary master", "no description available")),
                        new BitEnumListItem(1, ((uint)(ConfigChanged_List.BySecondaryMaster)), new LocalizedString("DeviceModelResources", "ConfigChanged_BySecondaryMaster_Enum", "db434743-d7cb-a4da-dabb-c8d8d8c4b4d8", "Secondary master", "no description available"))});
        }
        
        public ConfigChanged_BIT_ENUM8() {
        }
        
        /// <summary>
        /// New flags must use the next free single bit, here 4, to stay separable from the existing
        /// two.
        /// </summary>
        public enum ConfigChanged_List : uint {
            
            ByPrimMaster = 1,
            
            BySecondaryMaster = 2,
        }
    }

    /// <summary>
    /// Two-entry list whose codes are exactly 0 and 1. Unlike NoYes_ENUM16, a stored 0 or 1 maps
    /// directly to Disabled or Enabled.
    /// </summary>
    public class EnabledDisabled_ENUM8 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(EnabledDisabled_List.Disabled)), new LocalizedString("DeviceModelResources", "EnabledDisabled_Disabled_Enum", "89d7d4c3-ced1-c9a8-c8b8-cfd7d965645f", "Disabled", "no description available")),
                        new EnumListItem(1, ((uint)(EnabledDisabled_List.Enabled)), new LocalizedString("DeviceModelResources", "EnabledDisabled_Enabled_Enum", "8adcc2c4-d8ca-c8a3-aee1-d6cf6c65645f", "Enabled", "no description available"))});
        }
        
        public EnabledDisabled_ENUM8() {
        }
        
        /// <summary>
        /// Disabled at position 0 also has code 0, and Enabled at position 1 has code 1. This is
        /// the only multi-entry list here where position and code coincide.
        /// </summary>
        public enum EnabledDisabled_List : uint {
            
            Disabled = 0,
            
            Enabled = 1,
        }
    }
}
