#region Using directives

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Base of the project's dependency and button-method classes: registers every argument with
	/// CheckArgument before the calculation, and reaches an argument by its index in the declared
	/// argument list. The index decides which parameter is meant, not a name.
	/// </summary>
	public abstract class ArgumentDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			foreach(DataObjectBase argument in _arguments)
			{
				calcInfo.CheckArgument(argument);
			}

			Calculate(calcInfo);
		}

		protected abstract void Calculate(CalcInfo calcInfo);

		protected A Argument<A>(int index) where A : DataObjectBase
		{
			return _arguments[index] as A;
		}
	}
}
