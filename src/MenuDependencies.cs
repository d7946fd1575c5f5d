#region Using directives

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Menu item validity: sets the validity of the menu items that depend on the menu's arguments,
	/// by their index in the menu's item list, then reports MenuItems.
	/// </summary>
	public abstract class MenuDependency : ArgumentDependency
	{
		protected override void Calculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			SetItemValidity(menu);
			calcInfo.CheckAttribute(menu, "MenuItems");
		}

		protected abstract void SetItemValidity(EDDMenuDataObject menu);
	}

	/// <summary>
	/// Sensor menu: item 1, the linearization page with the Callendar-Van Dusen and polynomial
	/// coefficients, only for a sensor type that has them.
	/// </summary>
	public class Online_Sensor20_GlobalDep : MenuDependency
	{
		protected override void SetItemValidity(EDDMenuDataObject menu)
		{
			menu.SetItemValidity(1, Dependencies.IsSensorType1_CVD_OR_Poly(Argument<EDDEnumerated8DataObject>(0).Value));
		}
	}

	public class Offline_Sensor20_GlobalDep : Online_Sensor20_GlobalDep { }

	/// <summary>
	/// System menu: item 2, Bluetooth communication, only when Bluetooth is available.
	/// </summary>
	public class Online_System20_GlobalDep : MenuDependency
	{
		protected override void SetItemValidity(EDDMenuDataObject menu)
		{
			menu.SetItemValidity(2, Dependencies.IsBluetoothAvailable(Argument<EDDEnumerated16DataObject>(0).Value));
		}
	}

	public class Offline_System20_GlobalDep : Online_System20_GlobalDep { }

	/// <summary>
	/// User management: of the password pages (items 6 to 10) only the one of the chosen action.
	/// </summary>
	public class Online_UserManagement20_GlobalDep : MenuDependency
	{
		protected override void SetItemValidity(EDDMenuDataObject menu)
		{
			ushort action = Argument<EDDEnumerated16DataObject>(0).Value;
			menu.SetItemValidity(6, Dependencies.IsPasswordActionEnterPW(action));
			menu.SetItemValidity(7, action == (ushort) PasswordAction_ENUM16.PasswordAction_List.DefinePW);
			menu.SetItemValidity(8, Dependencies.IsPasswordActionChangePW(action));
			menu.SetItemValidity(9, Dependencies.IsPasswordActionRecoverPW(action));
			menu.SetItemValidity(10, action == (ushort) PasswordAction_ENUM16.PasswordAction_List.DeletePW);
		}
	}

	/// <summary>
	/// Start page: item 1, the hint to run the commissioning wizard, only while commissioning is not
	/// marked done and the user level may run the wizard (not Operator).
	/// </summary>
	public class OnlineRootPageWithDeviceImage_GlobalDep : MenuDependency
	{
		protected override void SetItemValidity(EDDMenuDataObject menu)
		{
			bool done = (Argument<EDDBitEnumerated16DataObject>(0).Value & (ushort) Yes_BIT_ENUM16.Yes_List.YesBitEnum) != 0;
			bool isOperator = Argument<EDDEnumerated16DataObject>(1).Value == (ushort) UserLevel_ENUM16.UserLevel_List.Operator;
			menu.SetItemValidity(1, !done && !isOperator);
		}
	}

	/// <summary>
	/// Sensor aging page: item 0, the aging selection that an Operator cannot change, not for an
	/// Operator.
	/// </summary>
	public class Online_SensorAgeWizard_GlobalDep : MenuDependency
	{
		protected override void SetItemValidity(EDDMenuDataObject menu)
		{
			menu.SetItemValidity(0, Argument<EDDEnumerated16DataObject>(0).Value != (ushort) UserLevel_ENUM16.UserLevel_List.Operator);
		}
	}
}
