/*
 * Decides whether a data object may be written to the device, for a list of parameter classes that
 * mostly differ only in their data object type. Calculate first runs the CalculateAttributes hook,
 * which UnitDependency and its subclasses use for unit, range and visibility. Then, unless both
 * argument indices are NoArgument, it recomputes IsDeviceWritable from the user level and the
 * locking state and reports the Handling attribute. The argument indices are fixed by the
 * constructor: classes that declare no constructor read the locking state from argument 0 and the
 * user level from argument 1. SetValidity is a helper for overrides that show or hide the data
 * object.
 */
#region Using directives

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Write protection: the data object cannot be written to the device while the user level is
	/// Operator (33014) or the device is locked by hardware (bit 0x100 of the locking state).
	/// Writability is set back to true on every run, so that only these two conditions can clear
	/// it. The locking state is argument 0 and the user level argument 1 unless a class names other
	/// indices; NoArgument leaves a check out. Subclasses set further attributes first in
	/// CalculateAttributes.
	/// </summary>
	public abstract class WriteProtectionDependency<T> : ArgumentDependency where T : DataObjectBase
	{
		/// <summary>
		/// Marker for an argument index that no list position can take. Either check is skipped
		/// when its index holds this value. When both do, Calculate returns right after
		/// CalculateAttributes and never touches IsDeviceWritable, which is the case for
		/// UnitDependency classes built with only a difference flag.
		/// </summary>
		public const int NoArgument = -1;

		/// <summary>
		/// The user level enum member as a plain ushort, compared by equality with the 16-bit
		/// enumerated user level argument. Only exactly this level blocks writing; any other level
		/// leaves the data object writable as far as this check goes.
		/// </summary>
		const ushort Operator = (ushort) UserLevel_ENUM16.UserLevel_List.Operator;
		/// <summary>
		/// The hardware lock flag of the bit-enumerated locking state, used as a mask. It is tested
		/// with a bitwise AND, so other bits set in the same locking state neither trigger the lock
		/// nor hide it.
		/// </summary>
		const ushort HardwareLocked = (ushort) LockingStates_BIT_ENUM16.LockingStates_List.HardwareLocked;

		/// <summary>
		/// Position of the locking state argument, read as EDDBitEnumerated16DataObject, or
		/// NoArgument. It is readonly, so it is fixed once the constructor has run.
		/// </summary>
		readonly int lockingStateIndex;
		/// <summary>
		/// Position of the user level argument, read as EDDEnumerated16DataObject, or NoArgument.
		/// Argument is asked for exactly that type at this position.
		/// </summary>
		readonly int userLevelIndex;

		/// <summary>
		/// Target of every class below that declares no constructor. Such a class gets a
		/// parameterless constructor from the language that chains to this one, so its own argument
		/// list must hold the locking state at position 0 and the user level at position 1.
		/// </summary>
		protected WriteProtectionDependency() : this(0, 1)
		{
		}

		/// <summary>
		/// Indices are stored as given. Passing NoArgument for one of them drops only that check.
		/// For example, (NoArgument, 0) reads the user level from argument 0 and ignores locking,
		/// while (0, NoArgument) reads locking from argument 0 and ignores the user level.
		/// UnitDependency passes its own pairs, such as (1, 2), (2, 3) or (3, 4).
		/// </summary>
		protected WriteProtectionDependency(int lockingStateIndex, int userLevelIndex)
		{
			this.lockingStateIndex = lockingStateIndex;
			this.userLevelIndex = userLevelIndex;
		}

		/// <summary>
		/// Writability is derived in three steps: reset to true, clear on the Operator level, clear
		/// on the hardware lock. Each step after the reset can only clear the flag, so the result
		/// is writable exactly when neither condition holds. Example: user level Operator and no
		/// lock bit gives false at the second step, and the third leaves it false. Any other user
		/// level with the lock bit set stays true through the second step and turns false at the
		/// third.
		/// </summary>
		protected override void Calculate(CalcInfo calcInfo)
		{
			// The type parameter has to match the data object the dependency is bound to.
			// Otherwise the as cast yields null, and the steps below expect a real object.
			T myDataObject = DataObject as T;

			// Attributes are computed before the early return, so subclasses built with both
			// indices NoArgument still get their unit, range or validity. An override therefore
			// sees IsDeviceWritable as the previous run left it, because the reset to true comes
			// afterwards.
			CalculateAttributes(calcInfo, myDataObject);

			// With neither argument configured there is nothing to check. The flag and the
			// Handling attribute are then left exactly as they were before this run.
			if(lockingStateIndex == NoArgument && userLevelIndex == NoArgument)
			{
				return;
			}

			// Resetting first makes the flag follow the current arguments. If the user level moves
			// away from Operator, or the lock bit is cleared, the next run finds neither condition
			// and the object becomes writable again. Without the reset it would keep the false of
			// an earlier run.
			myDataObject.IsDeviceWritable = true;

			// The index is tested first, and && stops there when the index is NoArgument, so
			// Argument is never asked for position -1.
			if(userLevelIndex != NoArgument && Argument<EDDEnumerated16DataObject>(userLevelIndex).Value == Operator)
			{
				myDataObject.IsDeviceWritable = false;
			}

			// Reports Handling with the user level step applied. The report after the lock step
			// carries the state with both conditions applied, which is the final value of this
			// run.
			calcInfo.CheckAttribute(myDataObject, AttributeNames.Handling);

			// The mask test holds only when the HardwareLocked bit is set, whatever else is set. A
			// state with that bit and others counts as locked; a state with only other bits set
			// does not. As with the user level, the index test short-circuits when the index is
			// NoArgument.
			if(lockingStateIndex != NoArgument && (Argument<EDDBitEnumerated16DataObject>(lockingStateIndex).Value & HardwareLocked) == HardwareLocked)
			{
				// The flag may already be false from the user level step. Clearing it again gives
				// the same result, so the order of the two checks does not change the outcome.
				myDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(myDataObject, AttributeNames.Handling);
		}

		/// <summary>
		/// Empty by default, so a class that needs only write protection overrides nothing.
		/// UnitDependency overrides it to set the unit. SensorLimitDependency and
		/// ST1_FixedRjValue_1_GlobalDep call that base version first and then add a range or a
		/// validity on top.
		/// </summary>
		protected virtual void CalculateAttributes(CalcInfo calcInfo, T myDataObject)
		{
		}

		/// <summary>
		/// Shows the data object (visible and printable) only while the condition holds.
		/// </summary>
		protected void SetValidity(CalcInfo calcInfo, T myDataObject, bool valid)
		{
			// Visibility and printability are driven by one flag and reported together as
			// Validity. ST1_FixedRjValue_1_GlobalDep passes its thermocouple and fixed reference
			// junction test, so a false result both hides the value and drops it from printouts.
			myDataObject.IsVisible = valid;
			myDataObject.IsPrintable = valid;
			calcInfo.CheckAttribute(myDataObject, "Validity");
		}
	}

	/// <summary>
	/// Like the classes that follow, this one adds no members. It only fixes T to the type of its
	/// data object and inherits the default indices, locking state first and user level second.
	/// </summary>
	public class BT_Activated_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class CO_FailureMode_1_GlobalDep : WriteProtectionDependency<EDDEnumerated8DataObject> { }
	public class CO_SimulationMode_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class CO_SimulationValue_1_GlobalDep : WriteProtectionDependency<EDDFloatDataObject> { }
	public class CO_TrimValueHi_1_GlobalDep : WriteProtectionDependency<EDDFloatDataObject> { }
	public class CO_TrimValueLo_1_GlobalDep : WriteProtectionDependency<EDDFloatDataObject> { }
	/// <summary>
	/// T only has to derive from DataObjectBase, because Calculate uses nothing but
	/// IsDeviceWritable and CheckAttribute on it. An unsigned 8-bit value is therefore protected
	/// exactly like an enumeration, a string or a date.
	/// </summary>
	public class DISPLAY_AlternatingTime_1_GlobalDep : WriteProtectionDependency<EDDU8DataObject> { }
	public class DISPLAY_DecimalPlaces1_1_GlobalDep : WriteProtectionDependency<EDDEnumerated8DataObject> { }
	public class DISPLAY_Text1_1_GlobalDep : WriteProtectionDependency<EDDStringASCIIDataObject> { }
	public class DISPLAY_ValSelector1_1_GlobalDep : WriteProtectionDependency<EDDEnumerated8DataObject> { }
	public class DISPLAY_ValSelector2_1_GlobalDep : WriteProtectionDependency<EDDEnumerated8DataObject> { }
	public class DISPLAY_ValSelector3_1_GlobalDep : WriteProtectionDependency<EDDEnumerated8DataObject> { }
	public class DS_AlarmDelay_1_GlobalDep : WriteProtectionDependency<EDDU8DataObject> { }
	public class DS_CommissioningEvent_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DS_DiagSimulation_1_GlobalDep : WriteProtectionDependency<EDDEnumerated32DataObject> { }
	public class DS_IsCommissioningDone_1_GlobalDep : WriteProtectionDependency<EDDBitEnumerated16DataObject> { }
	public class DV_PVDamping_1_GlobalDep : WriteProtectionDependency<EDDU8DataObject> { }
	public class DevInfo_Altitude_1_GlobalDep : WriteProtectionDependency<EDDFloatDataObject> { }
	public class DevInfo_Latitude_1_GlobalDep : WriteProtectionDependency<EDDFloatDataObject> { }
	public class DevInfo_LocationDescription_1_GlobalDep : WriteProtectionDependency<EDDStringASCIIDataObject> { }
	public class DevInfo_LocationMethode_1_GlobalDep : WriteProtectionDependency<EDDEnumerated8DataObject> { }
	public class DevInfo_Longitude_1_GlobalDep : WriteProtectionDependency<EDDFloatDataObject> { }
	public class DevInfo_ProcessUnitTag_1_GlobalDep : WriteProtectionDependency<EDDStringASCIIDataObject> { }
	public class DevTemp_ResetMinMax_1_GlobalDep : WriteProtectionDependency<EDDEnumerated8DataObject> { }
	public class DevTemp_UnitDifference_1_GlobalDep : WriteProtectionDependency<EDDEnumerated8DataObject> { }
	public class DevTemp_Unit_1_GlobalDep : WriteProtectionDependency<EDDEnumerated8DataObject> { }
	public class HO_DateCode_1_GlobalDep : WriteProtectionDependency<EDDDateDataObject> { }
	public class HO_Descriptor_1_GlobalDep : WriteProtectionDependency<EDDStringPackedASCIIDataObject> { }
	public class HO_Message_1_GlobalDep : WriteProtectionDependency<EDDStringPackedASCIIDataObject> { }
	public class HO_MinNrPreambleResp_1_GlobalDep : WriteProtectionDependency<EDDU8DataObject> { }
	public class HO_Tag_1_GlobalDep : WriteProtectionDependency<EDDStringPackedASCIIDataObject> { }
	public class MS_MainsFilter_1_GlobalDep : WriteProtectionDependency<EDDEnumerated8DataObject> { }
	public class MS_UnitDifference_1_GlobalDep : WriteProtectionDependency<EDDEnumerated8DataObject> { }
	/// <summary>
	/// Only write protection for this unit object lives here. MS_Unit_1_OfflineDep and
	/// MS_Unit_1_ValueDep derive from other base classes, so they do not pass through these checks.
	/// </summary>
	public class MS_Unit_1_GlobalDep : WriteProtectionDependency<EDDEnumerated8DataObject> { }
	public class STD_ENPDeviceTag_1_GlobalDep : WriteProtectionDependency<EDDStringASCIIDataObject> { }
	/// <summary>
	/// Password objects follow the same two conditions. Nothing in the base class looks at the text
	/// the object holds.
	/// </summary>
	public class STD_PasswordConfirm_1_GlobalDep : WriteProtectionDependency<EDDStringPasswordDataObject> { }
	public class STD_PasswordDefine_1_GlobalDep : WriteProtectionDependency<EDDStringPasswordDataObject> { }
	public class STD_ResetLevel_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class STD_UDLOperationCode_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class STD_UserLevelDesired_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class SensAge_AgingSelection_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class SensAge_AgingSelection_2_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class SensAge_SensorTechnology_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class SensAge_SensorTechnology_2_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	/// <summary>
	/// Built with (NoArgument, 0): no locking state is read, and the user level is argument 0. Only
	/// the Operator level makes this object read-only; a hardware lock leaves it writable.
	/// </summary>
	public class DS_CommissioningWizardFeedback_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { public DS_CommissioningWizardFeedback_1_GlobalDep() : base(NoArgument, 0) { } }
	/// <summary>
	/// Built with (0, NoArgument): argument 0 is the locking state and no user level is read. The
	/// Operator level can still write this object; only the hardware lock blocks it.
	/// </summary>
	public class STD_PasswordActionChooser_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { public STD_PasswordActionChooser_1_GlobalDep() : base(0, NoArgument) { } }

	/// <summary>
	/// From here to the end, statusmap variable classes alternate with DiagBehaviour classes. All
	/// of them are 16-bit enumerated and all use the default indices, so every one of them is
	/// blocked under the same two conditions.
	/// </summary>
	public class statusmap_variable_000_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_PrimaryVariableOutOfLimits_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_001_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_NonPrimaryVariableOutOfLimits_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_002_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_LoopCurrentSaturated_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_003_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_LoopCurrentFixed_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_004_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_MoreStatusAvailable_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_005_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_ColdStart_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_006_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_ConfigurationChanged_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_007_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_DeviceMalfunction_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_008_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_041_Sensor1BrokenTemperature_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_009_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_042_SensorCorroded_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_010_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_043_ShortCircuit_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_011_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_047_SensorLimitLowSensor1_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_012_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_047_SensorLimitLowDeviceTemperature_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_013_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_047_SensorLimitLowRJSensor_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_014_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_145_CompensationReferenceSensor1_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_015_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_201_ElectronicError_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_016_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_201_ElectronicErrorSensor1_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_017_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_201_ElectronicErrorDeviceTemperature_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_018_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_201_ElectronicErrorRJ_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_019_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_221_ElectronicReference_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_020_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_221_ElectronicReferenceRJSensor_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_021_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_401_FactoryReset_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_022_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_402_ConfigurationInitialization_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_023_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_402_ConfigurationInitializationCSensor1_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_024_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_402_ConfigurationInitializationDeviceTemperatureC_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_025_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_402_ConfigurationInitializationRJSensor_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_026_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_410_LastParaDownloadNotSuccessful_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_027_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_411_UpDownloadC_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_028_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_435_LinearizationSensor1_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_029_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_435_LinearizationDeviceTemperature_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_030_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_435_LinearizationRJSensor_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_031_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_485_SimulationValueCSensor1_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_032_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_485_SimulationValueDeviceTemperature_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_033_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_491_SimulationCurrentOutput_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_034_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_495_DiagnosticEventSimulation_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_035_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_531_FactoryCalibrationSensor1_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_036_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_531_FactoryCalibration_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_037_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_537_Configuration_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_038_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_537_ConfigurationSensor1_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_039_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_537_ConfigurationCurrentOutput_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_040_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_582_TCSensorDiagnosticInactive_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_041_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_801_SupplyVoltage_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_042_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_825_AmbientTemperature_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_043_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_844_ProcessLimitOvershoot_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	/// <summary>
	/// Like every class in this run, it relies on the parameterless default, so its argument list
	/// must put the locking state first and the user level second. A data object wired in another
	/// order would need a constructor like the two above the statusmap list.
	/// </summary>
	public class statusmap_variable_056_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_MaintenanceRequired_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_057_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_DeviceVariableAlert_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_058_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_CriticalPowerFailure_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_059_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_Failure_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_060_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_OutOfSpecification_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_061_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_FunctionCheck_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_064_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_DeviceOperatingMode1_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_065_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_DeviceOperatingMode2_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_066_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_DeviceOperatingMode3_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_067_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_DeviceOperatingMode4_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_068_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_DeviceOperatingMode5_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_069_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_DeviceOperatingMode6_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_070_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_DeviceOperatingMode7_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_071_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_DeviceOperatingMode8_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_072_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_DeviceVariableSimulationActive_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_073_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_NonVolatileMemoryDefect_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_074_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_VolatileMemoryDefect_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_075_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_WatchdogResetExecuted_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_076_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_PowerSupplyConditionsOutOfRange_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_077_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_EnvironmentalConditionsOutOfRange_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_078_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_ElectronicDefect_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_079_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_DeviceConfigurationLocked_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_080_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_StatusSimulationActive__1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_081_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_DiscreteVariableSimulationActive_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_082_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_EventNotificationOverflow_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_083_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_BatteryOfPowerSupplyNeedsMaintenance_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_088_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_AnalogChannel1Saturated_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_089_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_AnalogChannel2Saturated_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_090_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_AnalogChannel3Saturated_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_091_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_AnalogChannel4Saturated_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	/// <summary>
	/// A further diagnostic entry follows the same one-line pattern: derive with
	/// EDDEnumerated16DataObject and declare no constructor, unless the argument order differs from
	/// the default.
	/// </summary>
	public class statusmap_variable_096_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_SubDeviceListChanged_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_097_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_DuplicateMasterDetected_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_098_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_SubDeviceMismatch_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_099_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_SubDeviceWithDuplicateIdsFound_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_100_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_StateDataNotice_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_104_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_CapacityDenied_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_106_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_BandwidthAllocationPending_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_107_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_BlockTransferPending_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_108_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_RadioFailure_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_112_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_AnalogChannel1Fixed_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_113_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_AnalogChannel2Fixed_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_114_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class DiagBehaviour_AnalogChannel3Fixed_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	public class statusmap_variable_115_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
	/// <summary>
	/// The last entry. Like the others, it gets its Handling attribute only from the two checks in
	/// Calculate. Its visibility is never changed here, because it has no CalculateAttributes
	/// override that calls SetValidity.
	/// </summary>
	public class DiagBehaviour_AnalogChannel4Fixed_1_GlobalDep : WriteProtectionDependency<EDDEnumerated16DataObject> { }
}
