#region Using directives

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The method of a button, run once when the button is pressed: it sets on its arguments, by
	/// their index in the MethodDependencyAttribute list, the values the button stands for. The
	/// host then writes the arguments that have a HART write command and reads the others again.
	/// </summary>
	public abstract class ButtonMethod : ArgumentDependency
	{
		/// <summary>Yes of NoYes_ENUM8: requests a reset.</summary>
		protected const byte Yes = 1;

		/// <summary>Squawk modes sent with HART command 72.</summary>
		protected const byte SquawkOff = 0, SquawkOn = 1, SquawkOnce = 2;

		protected const ushort ActionIdle = (ushort) PasswordAction_ENUM16.PasswordAction_List.Idle;
		protected const ushort FeedbackIdle = (ushort) PasswordFeedback_ENUM16.PasswordFeedback_List.Idle;
		protected const ushort Maintenance = (ushort) UserLevelDesired_ENUM16.UserLevelDesired_List.Maintenance;

		/// <summary>
		/// Enter, define and change: the action chooser (argument 0) takes the action, the desired
		/// user level (argument 1) Maintenance, and the feedback (argument 2) is set back to Idle.
		/// </summary>
		protected void StartPasswordAction(PasswordAction_ENUM16.PasswordAction_List action)
		{
			Argument<EDDEnumerated16DataObject>(0).Value = (ushort) action;
			Argument<EDDEnumerated16DataObject>(1).Value = Maintenance;
			Argument<EDDEnumerated16DataObject>(2).Value = FeedbackIdle;
		}
	}

	public class Button_ResetSensorMinMaxValues_Method : ButtonMethod
	{
		protected override void Calculate(CalcInfo calcInfo) { Argument<EDDEnumerated8DataObject>(0).Value = Yes; }
	}

	public class Button_ResetDevTempMinMaxValues_Method : ButtonMethod
	{
		protected override void Calculate(CalcInfo calcInfo) { Argument<EDDEnumerated8DataObject>(0).Value = Yes; }
	}

	/// <summary>
	/// HART command 38 carries the configuration counter (argument 1), read from the device first.
	/// </summary>
	public class Button_ResetConfigurationChangedFlag_DeviceManagement20_Method : ButtonMethod
	{
		protected override void Calculate(CalcInfo calcInfo)
		{
			EDDU16DataObject counter = Argument<EDDU16DataObject>(1);
			calcInfo.ReadParameter(counter);
			Argument<EDDU16DataObject>(0).Value = counter.Value;
		}
	}

	public class Button_SquawkOff_Method : ButtonMethod
	{
		protected override void Calculate(CalcInfo calcInfo) { Argument<EDDU8DataObject>(0).Value = SquawkOff; }
	}

	public class Button_SquawkOn_Method : ButtonMethod
	{
		protected override void Calculate(CalcInfo calcInfo) { Argument<EDDU8DataObject>(0).Value = SquawkOn; }
	}

	public class Button_SquawkOnce_Method : ButtonMethod
	{
		protected override void Calculate(CalcInfo calcInfo) { Argument<EDDU8DataObject>(0).Value = SquawkOnce; }
	}

	public class Button_LogoutMaintenance_Method : ButtonMethod
	{
		protected override void Calculate(CalcInfo calcInfo)
		{
			Argument<EDDEnumerated16DataObject>(0).Value = (ushort) UserLevelDesired_ENUM16.UserLevelDesired_List.Logout;
			Argument<EDDEnumerated16DataObject>(1).Value = ActionIdle;
		}
	}

	public class Button_EnterPassword_Method : ButtonMethod
	{
		protected override void Calculate(CalcInfo calcInfo) { StartPasswordAction(PasswordAction_ENUM16.PasswordAction_List.EnterPW); }
	}

	public class Button_DefinePassword_Method : ButtonMethod
	{
		protected override void Calculate(CalcInfo calcInfo) { StartPasswordAction(PasswordAction_ENUM16.PasswordAction_List.DefinePW); }
	}

	public class Button_ChangePassword_Method : ButtonMethod
	{
		protected override void Calculate(CalcInfo calcInfo) { StartPasswordAction(PasswordAction_ENUM16.PasswordAction_List.ChangePW); }
	}

	public class Button_DeletePassword_Method : ButtonMethod
	{
		protected override void Calculate(CalcInfo calcInfo)
		{
			Argument<EDDEnumerated16DataObject>(1).Value = (ushort) PasswordAction_ENUM16.PasswordAction_List.DeletePW;
			Argument<EDDEnumerated16DataObject>(3).Value = FeedbackIdle;
		}
	}

	public class Button_ResetPassword_Method : ButtonMethod
	{
		protected override void Calculate(CalcInfo calcInfo)
		{
			Argument<EDDEnumerated16DataObject>(0).Value = (ushort) PasswordAction_ENUM16.PasswordAction_List.RecoverPW;
			Argument<EDDEnumerated16DataObject>(1).Value = FeedbackIdle;
		}
	}

	public class Button_CancelPassword_Method : ButtonMethod
	{
		protected override void Calculate(CalcInfo calcInfo) { Argument<EDDEnumerated16DataObject>(0).Value = ActionIdle; }
	}

	public class Button_StartCommissiongWizard_Method : ButtonMethod
	{
		protected override void Calculate(CalcInfo calcInfo)
		{
			Argument<EDDEnumerated16DataObject>(0).Value = (ushort) StartCancelFinishedIdle_ENUM16.StartCancelFinishedIdle_List.Start;
		}
	}
}
