using System;

public class ManufacturerIDAsString
{
	#region ToString

	/// <summary>
	/// Returns the text representation of the manufacturer identification.
	/// </summary>
	public override System.String ToString()
	{
		// With no padding, 17 is returned as "17".
		return Configuration_DeviceModelBasis.ManufacturerID.ToString();
	}

	#endregion
}

public class DeviceIdAsString
{
	#region ToString

	/// <summary>
	/// Returns the text representation of the device identification.
	/// </summary>
	public override System.String ToString()
	{
		return Configuration_DeviceModelBasis.DeviceId.ToString();
	}

	#endregion
}

public class LongDeviceIdAsString
{
	#region ToString
	
	/// <summary>
	/// Returns the text representation of the long device identification.
	/// </summary>
	public override System.String ToString()
	{
		return Configuration_DeviceModelBasis.LongDeviceId.ToString();
	}

	#endregion
}

public class DeviceRevisionAsString
{
	#region ToString
    
	/// <summary>
	/// Returns the text representation of the device revision.
	/// </summary>
	public override System.String ToString()
	{
		// The result is "3". It must agree with HO_RevDevice_1.
		return Configuration_DeviceModelBasis.DeviceRevision.ToString();
	}

	#endregion
}
