/*
 * Sets the visibility and write protection of parameters from the values of other parameters. Each
 * class gives WriteProtectionDependency the argument positions of the locking state and the user
 * level. It then overrides CalculateAttributes to call SetValidity with a condition read from
 * fixed argument positions. ConditionDependency tests an 8-bit enumeration at argument 0,
 * PasswordInputDependency tests the password-defined state at argument 1, and wire compensation
 * tests two arguments at once. The concrete classes only pick the condition and, for password
 * inputs, the user level position, so each argument list must follow these positions.
 */
#region Using directives

using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows a parameter only while a condition on its first argument holds (the Dependencies
	/// helper that takes that parameter), then applies write protection from the locking state and
	/// user level that follow it in the argument list.
	/// </summary>
	public abstract class ConditionDependency<T> : WriteProtectionDependency<T> where T : DataObjectBase
	{
		/// <summary>
		/// Takes the raw value of argument 0; true makes the parameter valid, false hides it.
		/// </summary>
		readonly Func<byte, bool> condition;

		/// <summary>
		/// The locking state must be argument 1 and the user level argument 2, because argument 0
		/// is taken by the condition's input.
		/// </summary>
		protected ConditionDependency(Func<byte, bool> condition) : base(1, 2)
		{
			this.condition = condition;
		}

		protected override void CalculateAttributes(CalcInfo calcInfo, T myDataObject)
		{
			// Argument uses an "as" cast, so argument 0 must be an 8-bit enumeration; with another
			// type the cast gives null before Value is read.
			SetValidity(calcInfo, myDataObject, condition(Argument<EDDEnumerated8DataObject>(0).Value));
		}
	}

	/// <summary>
	/// A password input: shown only while a password is defined (STD_PasswordIsDefined_1, argument
	/// 1), and write protected by the hardware lock (argument 0) and, where the list names it, the
	/// user level.
	/// </summary>
	public abstract class PasswordInputDependency : WriteProtectionDependency<EDDStringPasswordDataObject>
	{
		/// <summary>
		/// The hardware lock is always argument 0. Passing NoArgument as userLevelIndex leaves the
		/// user level out, for inputs an Operator must reach.
		/// </summary>
		protected PasswordInputDependency(int userLevelIndex) : base(0, userLevelIndex)
		{
		}

		protected override void CalculateAttributes(CalcInfo calcInfo, EDDStringPasswordDataObject myDataObject)
		{
			// Unlike ConditionDependency, the tested value here is a 16-bit enumeration at
			// argument 1.
			SetValidity(calcInfo, myDataObject, Dependencies.IsPasswordDefined(Argument<EDDEnumerated16DataObject>(1).Value));
		}
	}

	/// <summary>
	/// The four Callendar-Van Dusen coefficients share one condition, so they appear and disappear
	/// together when the sensor type changes.
	/// </summary>
	public class ST1_CalVandusenA_1_GlobalDep : ConditionDependency<EDDFloatDataObject> { public ST1_CalVandusenA_1_GlobalDep() : base(Dependencies.IsSensorType1_CVD) { } }
	public class ST1_CalVandusenB_1_GlobalDep : ConditionDependency<EDDFloatDataObject> { public ST1_CalVandusenB_1_GlobalDep() : base(Dependencies.IsSensorType1_CVD) { } }
	public class ST1_CalVandusenC_1_GlobalDep : ConditionDependency<EDDFloatDataObject> { public ST1_CalVandusenC_1_GlobalDep() : base(Dependencies.IsSensorType1_CVD) { } }
	public class ST1_CalVandusenR0_1_GlobalDep : ConditionDependency<EDDFloatDataObject> { public ST1_CalVandusenR0_1_GlobalDep() : base(Dependencies.IsSensorType1_CVD) { } }
	/// <summary>
	/// The polynomial coefficients share one condition that accepts either a nickel or a copper
	/// polynomial type.
	/// </summary>
	public class ST1_PolyNickelCopperA_1_GlobalDep : ConditionDependency<EDDFloatDataObject> { public ST1_PolyNickelCopperA_1_GlobalDep() : base(Dependencies.IsSensorType1_PolyNi_OR_PolyCopper) { } }
	public class ST1_PolyNickelCopperB_1_GlobalDep : ConditionDependency<EDDFloatDataObject> { public ST1_PolyNickelCopperB_1_GlobalDep() : base(Dependencies.IsSensorType1_PolyNi_OR_PolyCopper) { } }
	public class ST1_PolyNickelCopperR0_1_GlobalDep : ConditionDependency<EDDFloatDataObject> { public ST1_PolyNickelCopperR0_1_GlobalDep() : base(Dependencies.IsSensorType1_PolyNi_OR_PolyCopper) { } }
	public class ST1_RjType_1_GlobalDep : ConditionDependency<EDDEnumerated8DataObject> { public ST1_RjType_1_GlobalDep() : base(Dependencies.IsSensorType1_TC) { } }
	public class MS_TCDiagnostics_1_GlobalDep : ConditionDependency<EDDEnumerated16DataObject> { public MS_TCDiagnostics_1_GlobalDep() : base(Dependencies.IsSensorType1_TC) { } }
	public class ST1_SensorConnection_1_GlobalDep : ConditionDependency<EDDEnumerated8DataObject> { public ST1_SensorConnection_1_GlobalDep() : base(Dependencies.IsSensorType1_RTD_OR_Ohm) { } }
	/// <summary>
	/// Each of these differs only in the Dependencies check and the data object type; the 8-bit
	/// input always sits at argument 0.
	/// </summary>
	public class CO_HiAlarmOutCurrent_1_GlobalDep : ConditionDependency<EDDFloatDataObject> { public CO_HiAlarmOutCurrent_1_GlobalDep() : base(Dependencies.IsHiAlarmOutCurrentValid) { } }
	public class DISPLAY_Text2_1_GlobalDep : ConditionDependency<EDDStringASCIIDataObject> { public DISPLAY_Text2_1_GlobalDep() : base(Dependencies.IsDisplayChannel2Valid) { } }
	public class DISPLAY_DecimalPlaces2_1_GlobalDep : ConditionDependency<EDDEnumerated8DataObject> { public DISPLAY_DecimalPlaces2_1_GlobalDep() : base(Dependencies.IsDisplayChannel2Valid) { } }
	public class DISPLAY_Text3_1_GlobalDep : ConditionDependency<EDDStringASCIIDataObject> { public DISPLAY_Text3_1_GlobalDep() : base(Dependencies.IsDisplayChannel3Valid) { } }
	public class DISPLAY_DecimalPlaces3_1_GlobalDep : ConditionDependency<EDDEnumerated8DataObject> { public DISPLAY_DecimalPlaces3_1_GlobalDep() : base(Dependencies.IsDisplayChannel3Valid) { } }

	/// <summary>
	/// Wire compensation: shown only for the connection (argument 0) and sensor type (argument 1)
	/// that IsWireCompensation1Valid accepts.
	/// </summary>
	public class ST1_WireCompensation_1_GlobalDep : WriteProtectionDependency<EDDFloatDataObject>
	{
		/// <summary>
		/// Both arguments 0 and 1 feed the condition, so the locking state and the user level move
		/// to positions 2 and 3.
		/// </summary>
		public ST1_WireCompensation_1_GlobalDep() : base(2, 3) { }

		protected override void CalculateAttributes(CalcInfo calcInfo, EDDFloatDataObject myDataObject)
		{
			SetValidity(calcInfo, myDataObject, Dependencies.IsWireCompensation1Valid(Argument<EDDEnumerated8DataObject>(0).Value, Argument<EDDEnumerated8DataObject>(1).Value));
		}
	}

	/// <summary>
	/// The entry and recovery inputs leave the user level out. The old-password input takes it from
	/// argument 2, since argument 1 holds the password-defined state.
	/// </summary>
	public class STD_PasswordEnter_1_GlobalDep : PasswordInputDependency { public STD_PasswordEnter_1_GlobalDep() : base(NoArgument) { } }
	public class STD_PasswordEnterRecovery_1_GlobalDep : PasswordInputDependency { public STD_PasswordEnterRecovery_1_GlobalDep() : base(NoArgument) { } }
	public class STD_PasswordEnterOld_1_GlobalDep : PasswordInputDependency { public STD_PasswordEnterOld_1_GlobalDep() : base(2) { } }
}
