/*
 * Keeps packed four-bit maps and their single entries in step. Each map is a string whose
 * characters are treated as bytes, and each byte holds two entries. MapEntryDependency reads one
 * entry out of the map it gets as its only argument. PackedMapDependency merges its arguments back
 * into chosen nibbles of its own map and leaves every other nibble and the string length as they
 * were. The two directions form a loop, map to entries and entries to map, and each side assigns
 * only when its value would change. The map side also remembers the last value it merged for each
 * argument. The concrete classes only fix a nibble position or a nibble table: entries numbered
 * 000 to 061 use their own number, entries from 064 up use the number minus 64, and each
 * statusmap_variable class shares its nibble with the DiagBehaviour class declared right after it.
 */
#region Using directives

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// One entry of a packed map (a condensed status map or a diagnostic behaviour map, given as
	/// the only argument): its value is nibble k of the map string, that is byte k/2, bits 0-3 for
	/// an even k and bits 4-7 for an odd k. Each character of the string is one byte.
	/// </summary>
	public abstract class MapEntryDependency : ArgumentDependency
	{
		/// <summary>
		/// Position of the entry in the map, counted in nibbles from the start of the string; set
		/// once by the subclass constructor, which passes 0 to 61.
		/// </summary>
		readonly int nibble;

		/// <summary>
		/// The value is stored as given; a position past the end of a given map is handled in
		/// Calculate.
		/// </summary>
		protected MapEntryDependency(int nibble)
		{
			this.nibble = nibble;
		}

		/// <summary>
		/// Nothing is cached between runs: the map argument is read anew each time, and the result
		/// depends only on the map and the nibble position.
		/// </summary>
		protected override void Calculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject entry = DataObject as EDDEnumerated16DataObject;
			// A null map counts as empty, and the length check below then leaves the entry
			// unchanged.
			string map = Argument<EDDStringBitstringDataObject>(0).Value ?? "";

			// nibble >> 1 is the byte index. If the map is too short for it, the entry keeps its
			// current value and is not reset. Example: nibble 61 needs byte 30, which a
			// 30-character string does not have.
			if((nibble >> 1) >= map.Length)
			{
				return;
			}

			// The character is cut to its low 8 bits, shifted down by 0 for an even nibble or by 4
			// for an odd one, and masked to 4 bits, so the result is always 0 to 15. Example: the
			// character 0x3C gives 12 for nibble 4 and 3 for nibble 5.
			ushort value = (ushort) (((map[nibble >> 1] & 0xFF) >> (4 * (nibble & 1))) & 0xF);
			// Comparing first means an unchanged map leaves the entry untouched, so this side
			// writes no value the entry already holds.
			if(entry.Value != value)
			{
				// Once assigned, the new value is what the packed map dependency sees as a changed
				// argument on its next run.
				entry.Value = value;
			}
		}
	}

	/// <summary>
	/// A packed map built from its entries: argument i is written into nibble Nibbles[i] of the map
	/// string (same position rule as <see cref="MapEntryDependency"/>). Nibbles that no argument
	/// covers and the length of the string are kept. Only entries whose value changed since the
	/// last run are written, so a map just read from the device is not overwritten by entries that
	/// have not yet taken its values.
	/// </summary>
	public abstract class PackedMapDependency : ArgumentDependency
	{
		/// <summary>
		/// Nibble of each argument of a Low map: the number NNN of statusmap_variable_NNN_1. A
		/// DiagBehaviour list pairs with the status list of its half position by position.
		/// </summary>
		protected static readonly int[] LowNibbles = {
			0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15,
			16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31,
			32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 56, 57, 58, 59,
			60, 61 };

		/// <summary>
		/// Nibble of each argument of a High map: NNN - 64.
		/// </summary>
		protected static readonly int[] HighNibbles = {
			0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15,
			16, 17, 18, 19, 24, 25, 26, 27, 32, 33, 34, 35, 36, 40, 42, 43,
			44, 48, 49, 50, 51 };

		/// <summary>
		/// Target nibble of each argument, by argument index. Argument i must be the entry whose
		/// position is nibbles[i], because the code does not check the pairing.
		/// </summary>
		readonly int[] nibbles;
		/// <summary>
		/// Last value merged for each argument, by the same index; it stays null until that
		/// argument has been merged once.
		/// </summary>
		readonly ushort?[] written;

		/// <summary>
		/// The array is kept by reference, not copied. The subclasses pass the shared static
		/// tables, and no shown code changes them.
		/// </summary>
		protected PackedMapDependency(int[] nibbles)
		{
			this.nibbles = nibbles;
			// Starts all null, so on the first run every argument whose byte lies inside the map
			// is merged, whatever its value.
			written = new ushort?[nibbles.Length];
		}

		/// <summary>
		/// Works on a character copy of the current map, so the map string is assigned at most
		/// once, at the end, after all arguments are merged.
		/// </summary>
		protected override void Calculate(CalcInfo calcInfo)
		{
			EDDStringBitstringDataObject map = DataObject as EDDStringBitstringDataObject;
			// A null map becomes an empty array. Every index is then out of range and nothing is
			// merged, but the empty result still differs from null, so map.Value is set to the
			// empty string.
			char[] bytes = (map.Value ?? "").ToCharArray();

			// Arguments are merged in index order. Two arguments with the same nibble would both
			// be written and the later one would win; neither shown table has duplicates.
			for(int i = 0; i < nibbles.Length; i++)
			{
				// Read on every run, even when the argument is then skipped.
				ushort value = Argument<EDDEnumerated16DataObject>(i).Value;
				// Same position rule as the reading side: nibble 43 gives byte 21 with shift 4,
				// and nibble 56 gives byte 28 with shift 0.
				int index = nibbles[i] >> 1;
				int shift = 4 * (nibbles[i] & 1);

				// A comparison with a nullable value: null never equals a value, so a first merge
				// is never skipped. An out-of-range byte skips the argument without setting
				// written[i], so the argument stays due and is merged on the first run that finds
				// the map long enough, even if its value has not changed.
				if(written[i] == value || index >= bytes.Length)
				{
					continue;
				}

				// Recorded only for arguments actually merged, so written always matches what this
				// object last put into the array.
				written[i] = value;
				// Clears the target half of the byte and ORs in the low 4 bits of the value,
				// keeping the other half. Example: byte 0x3C with shift 4 and value 9: clearing
				// 0xF0 leaves 0x0C, and ORing 0x90 gives 0x9C. A value above 15 loses its upper
				// bits, so 18 is stored as 2, and bits of the character above the low 8 are
				// dropped.
				bytes[index] = (char) (((bytes[index] & 0xFF) & ~(0xF << shift)) | ((value & 0xF) << shift));
			}

			// The result has the length of the original string, since the array is never resized.
			string packed = new string(bytes);
			// If every argument matched written or fell outside the map, the string is unchanged
			// and map.Value is not assigned, except when the map was null, which becomes empty.
			if(packed != map.Value)
			{
				map.Value = packed;
			}
		}
	}

	/// <summary>
	/// Argument i goes to nibble LowNibbles[i]. Example: argument 44 goes to nibble 56, so nibbles
	/// 44 to 55 are never written. The largest nibble, 61, lies in byte 30, so all arguments are
	/// merged only once the string has 31 characters or more.
	/// </summary>
	public class CondensedStatusMapLow_ValueDep : PackedMapDependency { public CondensedStatusMapLow_ValueDep() : base(LowNibbles) { } }
	/// <summary>
	/// Uses the same table as the condensed Low map, so a DiagBehaviour entry lands on the same
	/// nibble as the status entry at the same argument index.
	/// </summary>
	public class DiagBehaviourMapLow_ValueDep : PackedMapDependency { public DiagBehaviourMapLow_ValueDep() : base(LowNibbles) { } }
	/// <summary>
	/// HighNibbles has gaps at 20 to 23, 28 to 31, 37 to 39, 41 and 45 to 47, and those nibbles are
	/// never written. Its largest nibble, 51, lies in byte 25, so a string of 26 characters or more
	/// takes every argument.
	/// </summary>
	public class CondensedStatusMapHigh_ValueDep : PackedMapDependency { public CondensedStatusMapHigh_ValueDep() : base(HighNibbles) { } }
	/// <summary>
	/// Same table and layout as the condensed High map.
	/// </summary>
	public class DiagBehaviourMapHigh_ValueDep : PackedMapDependency { public DiagBehaviourMapHigh_ValueDep() : base(HighNibbles) { } }

	/// <summary>
	/// Entries 000 to 061 read nibble NNN; the class fixes only the position, and the map they read
	/// is whatever their argument supplies.
	/// </summary>
	public class statusmap_variable_000_1_ValueDep : MapEntryDependency { public statusmap_variable_000_1_ValueDep() : base(0) { } }
	/// <summary>
	/// Shares nibble 0 with statusmap_variable_000_1; each DiagBehaviour class takes the nibble of
	/// the class declared just before it.
	/// </summary>
	public class DiagBehaviour_PrimaryVariableOutOfLimits_1_ValueDep : MapEntryDependency { public DiagBehaviour_PrimaryVariableOutOfLimits_1_ValueDep() : base(0) { } }
	public class statusmap_variable_001_1_ValueDep : MapEntryDependency { public statusmap_variable_001_1_ValueDep() : base(1) { } }
	public class DiagBehaviour_NonPrimaryVariableOutOfLimits_1_ValueDep : MapEntryDependency { public DiagBehaviour_NonPrimaryVariableOutOfLimits_1_ValueDep() : base(1) { } }
	public class statusmap_variable_002_1_ValueDep : MapEntryDependency { public statusmap_variable_002_1_ValueDep() : base(2) { } }
	public class DiagBehaviour_LoopCurrentSaturated_1_ValueDep : MapEntryDependency { public DiagBehaviour_LoopCurrentSaturated_1_ValueDep() : base(2) { } }
	public class statusmap_variable_003_1_ValueDep : MapEntryDependency { public statusmap_variable_003_1_ValueDep() : base(3) { } }
	public class DiagBehaviour_LoopCurrentFixed_1_ValueDep : MapEntryDependency { public DiagBehaviour_LoopCurrentFixed_1_ValueDep() : base(3) { } }
	public class statusmap_variable_004_1_ValueDep : MapEntryDependency { public statusmap_variable_004_1_ValueDep() : base(4) { } }
	public class DiagBehaviour_MoreStatusAvailable_1_ValueDep : MapEntryDependency { public DiagBehaviour_MoreStatusAvailable_1_ValueDep() : base(4) { } }
	public class statusmap_variable_005_1_ValueDep : MapEntryDependency { public statusmap_variable_005_1_ValueDep() : base(5) { } }
	public class DiagBehaviour_ColdStart_1_ValueDep : MapEntryDependency { public DiagBehaviour_ColdStart_1_ValueDep() : base(5) { } }
	public class statusmap_variable_006_1_ValueDep : MapEntryDependency { public statusmap_variable_006_1_ValueDep() : base(6) { } }
	public class DiagBehaviour_ConfigurationChanged_1_ValueDep : MapEntryDependency { public DiagBehaviour_ConfigurationChanged_1_ValueDep() : base(6) { } }
	public class statusmap_variable_007_1_ValueDep : MapEntryDependency { public statusmap_variable_007_1_ValueDep() : base(7) { } }
	public class DiagBehaviour_DeviceMalfunction_1_ValueDep : MapEntryDependency { public DiagBehaviour_DeviceMalfunction_1_ValueDep() : base(7) { } }
	public class statusmap_variable_008_1_ValueDep : MapEntryDependency { public statusmap_variable_008_1_ValueDep() : base(8) { } }
	public class DiagBehaviour_041_Sensor1BrokenTemperature_1_ValueDep : MapEntryDependency { public DiagBehaviour_041_Sensor1BrokenTemperature_1_ValueDep() : base(8) { } }
	/// <summary>
	/// Nibbles 8 and 9 share byte 4: 008 reads its low half and 009 its high half.
	/// </summary>
	public class statusmap_variable_009_1_ValueDep : MapEntryDependency { public statusmap_variable_009_1_ValueDep() : base(9) { } }
	public class DiagBehaviour_042_SensorCorroded_1_ValueDep : MapEntryDependency { public DiagBehaviour_042_SensorCorroded_1_ValueDep() : base(9) { } }
	public class statusmap_variable_010_1_ValueDep : MapEntryDependency { public statusmap_variable_010_1_ValueDep() : base(10) { } }
	public class DiagBehaviour_043_ShortCircuit_1_ValueDep : MapEntryDependency { public DiagBehaviour_043_ShortCircuit_1_ValueDep() : base(10) { } }
	public class statusmap_variable_011_1_ValueDep : MapEntryDependency { public statusmap_variable_011_1_ValueDep() : base(11) { } }
	public class DiagBehaviour_047_SensorLimitLowSensor1_1_ValueDep : MapEntryDependency { public DiagBehaviour_047_SensorLimitLowSensor1_1_ValueDep() : base(11) { } }
	public class statusmap_variable_012_1_ValueDep : MapEntryDependency { public statusmap_variable_012_1_ValueDep() : base(12) { } }
	public class DiagBehaviour_047_SensorLimitLowDeviceTemperature_1_ValueDep : MapEntryDependency { public DiagBehaviour_047_SensorLimitLowDeviceTemperature_1_ValueDep() : base(12) { } }
	public class statusmap_variable_013_1_ValueDep : MapEntryDependency { public statusmap_variable_013_1_ValueDep() : base(13) { } }
	public class DiagBehaviour_047_SensorLimitLowRJSensor_1_ValueDep : MapEntryDependency { public DiagBehaviour_047_SensorLimitLowRJSensor_1_ValueDep() : base(13) { } }
	public class statusmap_variable_014_1_ValueDep : MapEntryDependency { public statusmap_variable_014_1_ValueDep() : base(14) { } }
	public class DiagBehaviour_145_CompensationReferenceSensor1_1_ValueDep : MapEntryDependency { public DiagBehaviour_145_CompensationReferenceSensor1_1_ValueDep() : base(14) { } }
	public class statusmap_variable_015_1_ValueDep : MapEntryDependency { public statusmap_variable_015_1_ValueDep() : base(15) { } }
	public class DiagBehaviour_201_ElectronicError_1_ValueDep : MapEntryDependency { public DiagBehaviour_201_ElectronicError_1_ValueDep() : base(15) { } }
	public class statusmap_variable_016_1_ValueDep : MapEntryDependency { public statusmap_variable_016_1_ValueDep() : base(16) { } }
	public class DiagBehaviour_201_ElectronicErrorSensor1_1_ValueDep : MapEntryDependency { public DiagBehaviour_201_ElectronicErrorSensor1_1_ValueDep() : base(16) { } }
	public class statusmap_variable_017_1_ValueDep : MapEntryDependency { public statusmap_variable_017_1_ValueDep() : base(17) { } }
	public class DiagBehaviour_201_ElectronicErrorDeviceTemperature_1_ValueDep : MapEntryDependency { public DiagBehaviour_201_ElectronicErrorDeviceTemperature_1_ValueDep() : base(17) { } }
	public class statusmap_variable_018_1_ValueDep : MapEntryDependency { public statusmap_variable_018_1_ValueDep() : base(18) { } }
	public class DiagBehaviour_201_ElectronicErrorRJ_1_ValueDep : MapEntryDependency { public DiagBehaviour_201_ElectronicErrorRJ_1_ValueDep() : base(18) { } }
	public class statusmap_variable_019_1_ValueDep : MapEntryDependency { public statusmap_variable_019_1_ValueDep() : base(19) { } }
	public class DiagBehaviour_221_ElectronicReference_1_ValueDep : MapEntryDependency { public DiagBehaviour_221_ElectronicReference_1_ValueDep() : base(19) { } }
	public class statusmap_variable_020_1_ValueDep : MapEntryDependency { public statusmap_variable_020_1_ValueDep() : base(20) { } }
	public class DiagBehaviour_221_ElectronicReferenceRJSensor_1_ValueDep : MapEntryDependency { public DiagBehaviour_221_ElectronicReferenceRJSensor_1_ValueDep() : base(20) { } }
	public class statusmap_variable_021_1_ValueDep : MapEntryDependency { public statusmap_variable_021_1_ValueDep() : base(21) { } }
	public class DiagBehaviour_401_FactoryReset_1_ValueDep : MapEntryDependency { public DiagBehaviour_401_FactoryReset_1_ValueDep() : base(21) { } }
	public class statusmap_variable_022_1_ValueDep : MapEntryDependency { public statusmap_variable_022_1_ValueDep() : base(22) { } }
	public class DiagBehaviour_402_ConfigurationInitialization_1_ValueDep : MapEntryDependency { public DiagBehaviour_402_ConfigurationInitialization_1_ValueDep() : base(22) { } }
	public class statusmap_variable_023_1_ValueDep : MapEntryDependency { public statusmap_variable_023_1_ValueDep() : base(23) { } }
	public class DiagBehaviour_402_ConfigurationInitializationCSensor1_1_ValueDep : MapEntryDependency { public DiagBehaviour_402_ConfigurationInitializationCSensor1_1_ValueDep() : base(23) { } }
	public class statusmap_variable_024_1_ValueDep : MapEntryDependency { public statusmap_variable_024_1_ValueDep() : base(24) { } }
	public class DiagBehaviour_402_ConfigurationInitializationDeviceTemperatureC_1_ValueDep : MapEntryDependency { public DiagBehaviour_402_ConfigurationInitializationDeviceTemperatureC_1_ValueDep() : base(24) { } }
	public class statusmap_variable_025_1_ValueDep : MapEntryDependency { public statusmap_variable_025_1_ValueDep() : base(25) { } }
	public class DiagBehaviour_402_ConfigurationInitializationRJSensor_1_ValueDep : MapEntryDependency { public DiagBehaviour_402_ConfigurationInitializationRJSensor_1_ValueDep() : base(25) { } }
	public class statusmap_variable_026_1_ValueDep : MapEntryDependency { public statusmap_variable_026_1_ValueDep() : base(26) { } }
	public class DiagBehaviour_410_LastParaDownloadNotSuccessful_1_ValueDep : MapEntryDependency { public DiagBehaviour_410_LastParaDownloadNotSuccessful_1_ValueDep() : base(26) { } }
	public class statusmap_variable_027_1_ValueDep : MapEntryDependency { public statusmap_variable_027_1_ValueDep() : base(27) { } }
	public class DiagBehaviour_411_UpDownloadC_1_ValueDep : MapEntryDependency { public DiagBehaviour_411_UpDownloadC_1_ValueDep() : base(27) { } }
	public class statusmap_variable_028_1_ValueDep : MapEntryDependency { public statusmap_variable_028_1_ValueDep() : base(28) { } }
	public class DiagBehaviour_435_LinearizationSensor1_1_ValueDep : MapEntryDependency { public DiagBehaviour_435_LinearizationSensor1_1_ValueDep() : base(28) { } }
	public class statusmap_variable_029_1_ValueDep : MapEntryDependency { public statusmap_variable_029_1_ValueDep() : base(29) { } }
	public class DiagBehaviour_435_LinearizationDeviceTemperature_1_ValueDep : MapEntryDependency { public DiagBehaviour_435_LinearizationDeviceTemperature_1_ValueDep() : base(29) { } }
	public class statusmap_variable_030_1_ValueDep : MapEntryDependency { public statusmap_variable_030_1_ValueDep() : base(30) { } }
	public class DiagBehaviour_435_LinearizationRJSensor_1_ValueDep : MapEntryDependency { public DiagBehaviour_435_LinearizationRJSensor_1_ValueDep() : base(30) { } }
	public class statusmap_variable_031_1_ValueDep : MapEntryDependency { public statusmap_variable_031_1_ValueDep() : base(31) { } }
	public class DiagBehaviour_485_SimulationValueCSensor1_1_ValueDep : MapEntryDependency { public DiagBehaviour_485_SimulationValueCSensor1_1_ValueDep() : base(31) { } }
	/// <summary>
	/// Nibble 32 is the first entry of byte 16.
	/// </summary>
	public class statusmap_variable_032_1_ValueDep : MapEntryDependency { public statusmap_variable_032_1_ValueDep() : base(32) { } }
	public class DiagBehaviour_485_SimulationValueDeviceTemperature_1_ValueDep : MapEntryDependency { public DiagBehaviour_485_SimulationValueDeviceTemperature_1_ValueDep() : base(32) { } }
	public class statusmap_variable_033_1_ValueDep : MapEntryDependency { public statusmap_variable_033_1_ValueDep() : base(33) { } }
	public class DiagBehaviour_491_SimulationCurrentOutput_1_ValueDep : MapEntryDependency { public DiagBehaviour_491_SimulationCurrentOutput_1_ValueDep() : base(33) { } }
	public class statusmap_variable_034_1_ValueDep : MapEntryDependency { public statusmap_variable_034_1_ValueDep() : base(34) { } }
	public class DiagBehaviour_495_DiagnosticEventSimulation_1_ValueDep : MapEntryDependency { public DiagBehaviour_495_DiagnosticEventSimulation_1_ValueDep() : base(34) { } }
	public class statusmap_variable_035_1_ValueDep : MapEntryDependency { public statusmap_variable_035_1_ValueDep() : base(35) { } }
	public class DiagBehaviour_531_FactoryCalibrationSensor1_1_ValueDep : MapEntryDependency { public DiagBehaviour_531_FactoryCalibrationSensor1_1_ValueDep() : base(35) { } }
	public class statusmap_variable_036_1_ValueDep : MapEntryDependency { public statusmap_variable_036_1_ValueDep() : base(36) { } }
	public class DiagBehaviour_531_FactoryCalibration_1_ValueDep : MapEntryDependency { public DiagBehaviour_531_FactoryCalibration_1_ValueDep() : base(36) { } }
	public class statusmap_variable_037_1_ValueDep : MapEntryDependency { public statusmap_variable_037_1_ValueDep() : base(37) { } }
	public class DiagBehaviour_537_Configuration_1_ValueDep : MapEntryDependency { public DiagBehaviour_537_Configuration_1_ValueDep() : base(37) { } }
	public class statusmap_variable_038_1_ValueDep : MapEntryDependency { public statusmap_variable_038_1_ValueDep() : base(38) { } }
	public class DiagBehaviour_537_ConfigurationSensor1_1_ValueDep : MapEntryDependency { public DiagBehaviour_537_ConfigurationSensor1_1_ValueDep() : base(38) { } }
	public class statusmap_variable_039_1_ValueDep : MapEntryDependency { public statusmap_variable_039_1_ValueDep() : base(39) { } }
	public class DiagBehaviour_537_ConfigurationCurrentOutput_1_ValueDep : MapEntryDependency { public DiagBehaviour_537_ConfigurationCurrentOutput_1_ValueDep() : base(39) { } }
	public class statusmap_variable_040_1_ValueDep : MapEntryDependency { public statusmap_variable_040_1_ValueDep() : base(40) { } }
	public class DiagBehaviour_582_TCSensorDiagnosticInactive_1_ValueDep : MapEntryDependency { public DiagBehaviour_582_TCSensorDiagnosticInactive_1_ValueDep() : base(40) { } }
	public class statusmap_variable_041_1_ValueDep : MapEntryDependency { public statusmap_variable_041_1_ValueDep() : base(41) { } }
	public class DiagBehaviour_801_SupplyVoltage_1_ValueDep : MapEntryDependency { public DiagBehaviour_801_SupplyVoltage_1_ValueDep() : base(41) { } }
	public class statusmap_variable_042_1_ValueDep : MapEntryDependency { public statusmap_variable_042_1_ValueDep() : base(42) { } }
	public class DiagBehaviour_825_AmbientTemperature_1_ValueDep : MapEntryDependency { public DiagBehaviour_825_AmbientTemperature_1_ValueDep() : base(42) { } }
	public class statusmap_variable_043_1_ValueDep : MapEntryDependency { public statusmap_variable_043_1_ValueDep() : base(43) { } }
	public class DiagBehaviour_844_ProcessLimitOvershoot_1_ValueDep : MapEntryDependency { public DiagBehaviour_844_ProcessLimitOvershoot_1_ValueDep() : base(43) { } }
	/// <summary>
	/// The Low entries jump from 043 to 056, matching the step in LowNibbles; nibbles 44 to 55 have
	/// no entry classes.
	/// </summary>
	public class statusmap_variable_056_1_ValueDep : MapEntryDependency { public statusmap_variable_056_1_ValueDep() : base(56) { } }
	public class DiagBehaviour_MaintenanceRequired_1_ValueDep : MapEntryDependency { public DiagBehaviour_MaintenanceRequired_1_ValueDep() : base(56) { } }
	public class statusmap_variable_057_1_ValueDep : MapEntryDependency { public statusmap_variable_057_1_ValueDep() : base(57) { } }
	public class DiagBehaviour_DeviceVariableAlert_1_ValueDep : MapEntryDependency { public DiagBehaviour_DeviceVariableAlert_1_ValueDep() : base(57) { } }
	public class statusmap_variable_058_1_ValueDep : MapEntryDependency { public statusmap_variable_058_1_ValueDep() : base(58) { } }
	public class DiagBehaviour_CriticalPowerFailure_1_ValueDep : MapEntryDependency { public DiagBehaviour_CriticalPowerFailure_1_ValueDep() : base(58) { } }
	public class statusmap_variable_059_1_ValueDep : MapEntryDependency { public statusmap_variable_059_1_ValueDep() : base(59) { } }
	public class DiagBehaviour_Failure_1_ValueDep : MapEntryDependency { public DiagBehaviour_Failure_1_ValueDep() : base(59) { } }
	public class statusmap_variable_060_1_ValueDep : MapEntryDependency { public statusmap_variable_060_1_ValueDep() : base(60) { } }
	public class DiagBehaviour_OutOfSpecification_1_ValueDep : MapEntryDependency { public DiagBehaviour_OutOfSpecification_1_ValueDep() : base(60) { } }
	/// <summary>
	/// Nibble 61 is the highest Low entry. It lies in the high half of byte 30, so it reads nothing
	/// from a map shorter than 31 characters.
	/// </summary>
	public class statusmap_variable_061_1_ValueDep : MapEntryDependency { public statusmap_variable_061_1_ValueDep() : base(61) { } }
	public class DiagBehaviour_FunctionCheck_1_ValueDep : MapEntryDependency { public DiagBehaviour_FunctionCheck_1_ValueDep() : base(61) { } }
	/// <summary>
	/// From 064 on, the nibble is the number minus 64, so this entry reads nibble 0 again, of the
	/// map given as its argument.
	/// </summary>
	public class statusmap_variable_064_1_ValueDep : MapEntryDependency { public statusmap_variable_064_1_ValueDep() : base(0) { } }
	public class DiagBehaviour_DeviceOperatingMode1_1_ValueDep : MapEntryDependency { public DiagBehaviour_DeviceOperatingMode1_1_ValueDep() : base(0) { } }
	public class statusmap_variable_065_1_ValueDep : MapEntryDependency { public statusmap_variable_065_1_ValueDep() : base(1) { } }
	public class DiagBehaviour_DeviceOperatingMode2_1_ValueDep : MapEntryDependency { public DiagBehaviour_DeviceOperatingMode2_1_ValueDep() : base(1) { } }
	public class statusmap_variable_066_1_ValueDep : MapEntryDependency { public statusmap_variable_066_1_ValueDep() : base(2) { } }
	public class DiagBehaviour_DeviceOperatingMode3_1_ValueDep : MapEntryDependency { public DiagBehaviour_DeviceOperatingMode3_1_ValueDep() : base(2) { } }
	public class statusmap_variable_067_1_ValueDep : MapEntryDependency { public statusmap_variable_067_1_ValueDep() : base(3) { } }
	public class DiagBehaviour_DeviceOperatingMode4_1_ValueDep : MapEntryDependency { public DiagBehaviour_DeviceOperatingMode4_1_ValueDep() : base(3) { } }
	public class statusmap_variable_068_1_ValueDep : MapEntryDependency { public statusmap_variable_068_1_ValueDep() : base(4) { } }
	public class DiagBehaviour_DeviceOperatingMode5_1_ValueDep : MapEntryDependency { public DiagBehaviour_DeviceOperatingMode5_1_ValueDep() : base(4) { } }
	public class statusmap_variable_069_1_ValueDep : MapEntryDependency { public statusmap_variable_069_1_ValueDep() : base(5) { } }
	public class DiagBehaviour_DeviceOperatingMode6_1_ValueDep : MapEntryDependency { public DiagBehaviour_DeviceOperatingMode6_1_ValueDep() : base(5) { } }
	public class statusmap_variable_070_1_ValueDep : MapEntryDependency { public statusmap_variable_070_1_ValueDep() : base(6) { } }
	public class DiagBehaviour_DeviceOperatingMode7_1_ValueDep : MapEntryDependency { public DiagBehaviour_DeviceOperatingMode7_1_ValueDep() : base(6) { } }
	public class statusmap_variable_071_1_ValueDep : MapEntryDependency { public statusmap_variable_071_1_ValueDep() : base(7) { } }
	public class DiagBehaviour_DeviceOperatingMode8_1_ValueDep : MapEntryDependency { public DiagBehaviour_DeviceOperatingMode8_1_ValueDep() : base(7) { } }
	/// <summary>
	/// 072 gives nibble 8, the low half of byte 4.
	/// </summary>
	public class statusmap_variable_072_1_ValueDep : MapEntryDependency { public statusmap_variable_072_1_ValueDep() : base(8) { } }
	public class DiagBehaviour_DeviceVariableSimulationActive_1_ValueDep : MapEntryDependency { public DiagBehaviour_DeviceVariableSimulationActive_1_ValueDep() : base(8) { } }
	public class statusmap_variable_073_1_ValueDep : MapEntryDependency { public statusmap_variable_073_1_ValueDep() : base(9) { } }
	public class DiagBehaviour_NonVolatileMemoryDefect_1_ValueDep : MapEntryDependency { public DiagBehaviour_NonVolatileMemoryDefect_1_ValueDep() : base(9) { } }
	public class statusmap_variable_074_1_ValueDep : MapEntryDependency { public statusmap_variable_074_1_ValueDep() : base(10) { } }
	public class DiagBehaviour_VolatileMemoryDefect_1_ValueDep : MapEntryDependency { public DiagBehaviour_VolatileMemoryDefect_1_ValueDep() : base(10) { } }
	public class statusmap_variable_075_1_ValueDep : MapEntryDependency { public statusmap_variable_075_1_ValueDep() : base(11) { } }
	public class DiagBehaviour_WatchdogResetExecuted_1_ValueDep : MapEntryDependency { public DiagBehaviour_WatchdogResetExecuted_1_ValueDep() : base(11) { } }
	public class statusmap_variable_076_1_ValueDep : MapEntryDependency { public statusmap_variable_076_1_ValueDep() : base(12) { } }
	public class DiagBehaviour_PowerSupplyConditionsOutOfRange_1_ValueDep : MapEntryDependency { public DiagBehaviour_PowerSupplyConditionsOutOfRange_1_ValueDep() : base(12) { } }
	public class statusmap_variable_077_1_ValueDep : MapEntryDependency { public statusmap_variable_077_1_ValueDep() : base(13) { } }
	public class DiagBehaviour_EnvironmentalConditionsOutOfRange_1_ValueDep : MapEntryDependency { public DiagBehaviour_EnvironmentalConditionsOutOfRange_1_ValueDep() : base(13) { } }
	public class statusmap_variable_078_1_ValueDep : MapEntryDependency { public statusmap_variable_078_1_ValueDep() : base(14) { } }
	public class DiagBehaviour_ElectronicDefect_1_ValueDep : MapEntryDependency { public DiagBehaviour_ElectronicDefect_1_ValueDep() : base(14) { } }
	public class statusmap_variable_079_1_ValueDep : MapEntryDependency { public statusmap_variable_079_1_ValueDep() : base(15) { } }
	public class DiagBehaviour_DeviceConfigurationLocked_1_ValueDep : MapEntryDependency { public DiagBehaviour_DeviceConfigurationLocked_1_ValueDep() : base(15) { } }
	public class statusmap_variable_080_1_ValueDep : MapEntryDependency { public statusmap_variable_080_1_ValueDep() : base(16) { } }
	public class DiagBehaviour_StatusSimulationActive__1_ValueDep : MapEntryDependency { public DiagBehaviour_StatusSimulationActive__1_ValueDep() : base(16) { } }
	public class statusmap_variable_081_1_ValueDep : MapEntryDependency { public statusmap_variable_081_1_ValueDep() : base(17) { } }
	public class DiagBehaviour_DiscreteVariableSimulationActive_1_ValueDep : MapEntryDependency { public DiagBehaviour_DiscreteVariableSimulationActive_1_ValueDep() : base(17) { } }
	public class statusmap_variable_082_1_ValueDep : MapEntryDependency { public statusmap_variable_082_1_ValueDep() : base(18) { } }
	public class DiagBehaviour_EventNotificationOverflow_1_ValueDep : MapEntryDependency { public DiagBehaviour_EventNotificationOverflow_1_ValueDep() : base(18) { } }
	public class statusmap_variable_083_1_ValueDep : MapEntryDependency { public statusmap_variable_083_1_ValueDep() : base(19) { } }
	public class DiagBehaviour_BatteryOfPowerSupplyNeedsMaintenance_1_ValueDep : MapEntryDependency { public DiagBehaviour_BatteryOfPowerSupplyNeedsMaintenance_1_ValueDep() : base(19) { } }
	/// <summary>
	/// Numbers 084 to 087 have no classes, so nibble 24 follows nibble 19, the same step
	/// HighNibbles takes.
	/// </summary>
	public class statusmap_variable_088_1_ValueDep : MapEntryDependency { public statusmap_variable_088_1_ValueDep() : base(24) { } }
	public class DiagBehaviour_AnalogChannel1Saturated_1_ValueDep : MapEntryDependency { public DiagBehaviour_AnalogChannel1Saturated_1_ValueDep() : base(24) { } }
	public class statusmap_variable_089_1_ValueDep : MapEntryDependency { public statusmap_variable_089_1_ValueDep() : base(25) { } }
	public class DiagBehaviour_AnalogChannel2Saturated_1_ValueDep : MapEntryDependency { public DiagBehaviour_AnalogChannel2Saturated_1_ValueDep() : base(25) { } }
	public class statusmap_variable_090_1_ValueDep : MapEntryDependency { public statusmap_variable_090_1_ValueDep() : base(26) { } }
	public class DiagBehaviour_AnalogChannel3Saturated_1_ValueDep : MapEntryDependency { public DiagBehaviour_AnalogChannel3Saturated_1_ValueDep() : base(26) { } }
	public class statusmap_variable_091_1_ValueDep : MapEntryDependency { public statusmap_variable_091_1_ValueDep() : base(27) { } }
	public class DiagBehaviour_AnalogChannel4Saturated_1_ValueDep : MapEntryDependency { public DiagBehaviour_AnalogChannel4Saturated_1_ValueDep() : base(27) { } }
	/// <summary>
	/// 096 gives nibble 32; 092 to 095 have no classes.
	/// </summary>
	public class statusmap_variable_096_1_ValueDep : MapEntryDependency { public statusmap_variable_096_1_ValueDep() : base(32) { } }
	public class DiagBehaviour_SubDeviceListChanged_1_ValueDep : MapEntryDependency { public DiagBehaviour_SubDeviceListChanged_1_ValueDep() : base(32) { } }
	public class statusmap_variable_097_1_ValueDep : MapEntryDependency { public statusmap_variable_097_1_ValueDep() : base(33) { } }
	public class DiagBehaviour_DuplicateMasterDetected_1_ValueDep : MapEntryDependency { public DiagBehaviour_DuplicateMasterDetected_1_ValueDep() : base(33) { } }
	public class statusmap_variable_098_1_ValueDep : MapEntryDependency { public statusmap_variable_098_1_ValueDep() : base(34) { } }
	public class DiagBehaviour_SubDeviceMismatch_1_ValueDep : MapEntryDependency { public DiagBehaviour_SubDeviceMismatch_1_ValueDep() : base(34) { } }
	public class statusmap_variable_099_1_ValueDep : MapEntryDependency { public statusmap_variable_099_1_ValueDep() : base(35) { } }
	public class DiagBehaviour_SubDeviceWithDuplicateIdsFound_1_ValueDep : MapEntryDependency { public DiagBehaviour_SubDeviceWithDuplicateIdsFound_1_ValueDep() : base(35) { } }
	public class statusmap_variable_100_1_ValueDep : MapEntryDependency { public statusmap_variable_100_1_ValueDep() : base(36) { } }
	public class DiagBehaviour_StateDataNotice_1_ValueDep : MapEntryDependency { public DiagBehaviour_StateDataNotice_1_ValueDep() : base(36) { } }
	/// <summary>
	/// 104 gives nibble 40. Numbers 101 to 103 and 105 have no classes, matching the gaps at
	/// nibbles 37 to 39 and 41.
	/// </summary>
	public class statusmap_variable_104_1_ValueDep : MapEntryDependency { public statusmap_variable_104_1_ValueDep() : base(40) { } }
	public class DiagBehaviour_CapacityDenied_1_ValueDep : MapEntryDependency { public DiagBehaviour_CapacityDenied_1_ValueDep() : base(40) { } }
	public class statusmap_variable_106_1_ValueDep : MapEntryDependency { public statusmap_variable_106_1_ValueDep() : base(42) { } }
	public class DiagBehaviour_BandwidthAllocationPending_1_ValueDep : MapEntryDependency { public DiagBehaviour_BandwidthAllocationPending_1_ValueDep() : base(42) { } }
	public class statusmap_variable_107_1_ValueDep : MapEntryDependency { public statusmap_variable_107_1_ValueDep() : base(43) { } }
	public class DiagBehaviour_BlockTransferPending_1_ValueDep : MapEntryDependency { public DiagBehaviour_BlockTransferPending_1_ValueDep() : base(43) { } }
	/// <summary>
	/// 108 gives nibble 44, the low half of byte 22; the high half, nibble 45, is not covered.
	/// </summary>
	public class statusmap_variable_108_1_ValueDep : MapEntryDependency { public statusmap_variable_108_1_ValueDep() : base(44) { } }
	public class DiagBehaviour_RadioFailure_1_ValueDep : MapEntryDependency { public DiagBehaviour_RadioFailure_1_ValueDep() : base(44) { } }
	/// <summary>
	/// 112 gives nibble 48 after the gap at 45 to 47.
	/// </summary>
	public class statusmap_variable_112_1_ValueDep : MapEntryDependency { public statusmap_variable_112_1_ValueDep() : base(48) { } }
	public class DiagBehaviour_AnalogChannel1Fixed_1_ValueDep : MapEntryDependency { public DiagBehaviour_AnalogChannel1Fixed_1_ValueDep() : base(48) { } }
	public class statusmap_variable_113_1_ValueDep : MapEntryDependency { public statusmap_variable_113_1_ValueDep() : base(49) { } }
	public class DiagBehaviour_AnalogChannel2Fixed_1_ValueDep : MapEntryDependency { public DiagBehaviour_AnalogChannel2Fixed_1_ValueDep() : base(49) { } }
	public class statusmap_variable_114_1_ValueDep : MapEntryDependency { public statusmap_variable_114_1_ValueDep() : base(50) { } }
	public class DiagBehaviour_AnalogChannel3Fixed_1_ValueDep : MapEntryDependency { public DiagBehaviour_AnalogChannel3Fixed_1_ValueDep() : base(50) { } }
	/// <summary>
	/// Nibble 51, the last High entry, sits in the high half of byte 25.
	/// </summary>
	public class statusmap_variable_115_1_ValueDep : MapEntryDependency { public statusmap_variable_115_1_ValueDep() : base(51) { } }
	/// <summary>
	/// The DiagBehaviour counterpart of 115, also at nibble 51, the last value in HighNibbles.
	/// </summary>
	public class DiagBehaviour_AnalogChannel4Fixed_1_ValueDep : MapEntryDependency { public DiagBehaviour_AnalogChannel4Fixed_1_ValueDep() : base(51) { } }
}
