#region Using directives

using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// A password button: shown only while its condition on one argument holds (by default the
	/// password-defined flag, argument 2), and write protected by the hardware lock (argument 0)
	/// and, for the buttons that need the Maintenance role, by the Operator user level (argument 1).
	/// The buttons an Operator needs to log in or to recover the password leave the user level out,
	/// as the password inputs behind them do.
	/// </summary>
	public abstract class PasswordButtonDependency : WriteProtectionDependency<EDDMethodDataObject>
	{
		readonly Func<ushort, bool> condition;
		readonly int conditionIndex;

		protected PasswordButtonDependency(Func<ushort, bool> condition, bool operatorMayUse, int conditionIndex = 2)
			: base(0, operatorMayUse ? NoArgument : 1)
		{
			this.condition = condition;
			this.conditionIndex = conditionIndex;
		}

		protected override void CalculateAttributes(CalcInfo calcInfo, EDDMethodDataObject myDataObject)
		{
			SetValidity(calcInfo, myDataObject, condition(Argument<EDDEnumerated16DataObject>(conditionIndex).Value));
		}
	}

	public class Button_ResetSensorMinMaxValues_GlobalDep : WriteProtectionDependency<EDDMethodDataObject> { }
	public class Button_ResetDevTempMinMaxValues_GlobalDep : WriteProtectionDependency<EDDMethodDataObject> { }
	public class Button_ResetConfigurationChangedFlag_DeviceManagement20_GlobalDep : WriteProtectionDependency<EDDMethodDataObject> { }
	public class Button_StartCommissiongWizard_GlobalDep : WriteProtectionDependency<EDDMethodDataObject> { }

	public class Button_SquawkMenu_GlobalDep : WriteProtectionDependency<EDDMethodDataObject> { public Button_SquawkMenu_GlobalDep() : base(0, NoArgument) { } }
	public class Button_SquawkOff_GlobalDep : WriteProtectionDependency<EDDMethodDataObject> { public Button_SquawkOff_GlobalDep() : base(0, NoArgument) { } }
	public class Button_SquawkOn_GlobalDep : WriteProtectionDependency<EDDMethodDataObject> { public Button_SquawkOn_GlobalDep() : base(0, NoArgument) { } }
	public class Button_SquawkOnce_GlobalDep : WriteProtectionDependency<EDDMethodDataObject> { public Button_SquawkOnce_GlobalDep() : base(0, NoArgument) { } }

	public class Button_LogoutMaintenance_GlobalDep : PasswordButtonDependency { public Button_LogoutMaintenance_GlobalDep() : base(Dependencies.IsPasswordDefined, false) { } }
	public class Button_EnterPassword_GlobalDep : PasswordButtonDependency { public Button_EnterPassword_GlobalDep() : base(Dependencies.IsPasswordDefined, true) { } }
	public class Button_DefinePassword_GlobalDep : PasswordButtonDependency { public Button_DefinePassword_GlobalDep() : base(Dependencies.IsPasswortNOTDefined, false) { } }
	public class Button_ChangePassword_GlobalDep : PasswordButtonDependency { public Button_ChangePassword_GlobalDep() : base(Dependencies.IsPasswordDefined, false) { } }
	public class Button_DeletePassword_GlobalDep : PasswordButtonDependency { public Button_DeletePassword_GlobalDep() : base(Dependencies.IsPasswordDefined, false) { } }
	public class Button_ResetPassword_GlobalDep : PasswordButtonDependency { public Button_ResetPassword_GlobalDep() : base(Dependencies.IsPasswordDefined, true) { } }

	/// <summary>
	/// Cancel: shown while a password action is chosen (argument 2 not Idle).
	/// </summary>
	public class Button_CancelPassword_GlobalDep : PasswordButtonDependency
	{
		public Button_CancelPassword_GlobalDep() : base(action => action != (ushort) PasswordAction_ENUM16.PasswordAction_List.Idle, true) { }
	}
}
