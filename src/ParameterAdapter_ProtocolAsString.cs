using System;
using CoDIA.Extension.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel;

//ParameterAdapter.ProtocolAsString property of the scenario
/// <summary>
/// display the Protocol entry in selected language.
/// </summary>
public class ParameterAdapter_ProtocolAsString
{
	#region ToString

	/// <summary>
	/// Returns the string representation for the language specific Protocol entry.
	/// </summary>
	/// <returns>Protocol string</returns>
	public override System.String ToString()
	{
		// The same text is returned for every language.
		return Configuration_DeviceModel.SaveRestore.Protocol;
	}

	#endregion
}
