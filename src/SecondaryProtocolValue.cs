using CoDIA.Extension.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel;
using System;

/// <summary>
/// Parameter Adapter SecondaryProtocol
/// integrate support of Secondary protocol links
/// </summary>
public class SecondaryProtocolValue
{
	public override System.String ToString()
	{
		// This is a fixed identifier for the secondary protocol. It must stay the same across
		// builds.
		string protocolId = "3ADCBF59-94CD-47E8-A18C-506B4EDE2A2A";
		return protocolId;
	}

}
