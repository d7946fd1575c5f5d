using System;
using CoDIA.Extension.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel;

/// <summary>
/// Parameter Adapter Classification.
/// </summary>
public class ClassificationAsString
{
	/// <summary>
	/// return Default ClassificationId in string format
	/// </summary>
	public override System.String ToString()
	{
		// Returns the enum member name, such as "temperature", not its number.
		return Configuration_DeviceModelBasis.Classification.ToString();
	}
}

/// <summary>
/// Parameter Adapter NameMappingFile.
/// </summary>
public class NameMappingFile
{
	public override System.String ToString()
	{
		string path = "";
		// An empty NameMappingFile gives an empty path. Any other value gives the file name
		// inside the resource directory.
		if (Configuration_DeviceModelBasis.NameMappingFile.Length > 0)
			path = "%DeviceTypeDir%\\Resources\\" + Configuration_DeviceModelBasis.NameMappingFile;

		return path;
	}
}
