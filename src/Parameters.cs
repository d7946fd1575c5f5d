/*
 * Two adapters turn configuration constants into text. ScanningInfo builds a display string from
 * the device name, classification and identifiers. SupportedLanguagesAsString turns the
 * semicolon-separated language list into comma-separated Windows locale IDs.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Interfaces;
using System;

//Parameter Adapter ScanningInfo
public class ScanningInfo
{
    /// <summary>
    /// getter
    /// </summary>
    /// <returns>ScanningInfo string</returns>
    public override System.String ToString()
    {
        // With the current constants this yields "iTEMP TMT142B:temperature DD-Vers.:17-209-3-1";
        // the enum prints its member name.
        String sval = String.Format("{0}:{1} DD-Vers.:{2}-{3}-{4}-{5}",
            Configuration_DeviceModelBasis.ScanningInfoDisplayName,
            Configuration_DeviceModelBasis.Classification,
            Configuration_DeviceModelBasis.ManufacturerID,
            Configuration_DeviceModelBasis.DeviceId,
            Configuration_DeviceModelBasis.DeviceVersion_Major, Configuration_DeviceModelBasis.DeviceVersion_Minor);

        return sval;
    }
}

public class SupportedLanguagesAsString
{
	public override System.String ToString()
	{
        string[] ret = Configuration_DeviceModelBasis.SupportedLanguages.Split(';');
        System.Collections.ArrayList codes = new System.Collections.ArrayList();
        for(int i=0;i<ret.Length;i++)
        {
			try
			{
                if (ret[i] == "zh-CHS")
                    ret[i] = "zh-CN"; //Chinese - PRC
                if (ret[i] == "es-ES")
                    codes.Add((1034).ToString()); // DCI#419881
                if (ret[i] != null && ret[i] != String.Empty)
                { 
				    // Each code becomes its LCID, so "de-DE;en-US;" gives "1031,1033". The empty
				    // piece after the last semicolon is skipped.
				    codes.Add(System.Globalization.CultureInfo.CreateSpecificCulture(ret[i]).LCID.ToString());
                }
            }
			catch (Exception e)
			{
				// An unknown code stops the whole list with an exception that names it.
				throw new Exception("Unknown language " + ret[i], e);
			}

        }
        string ss = String.Join(",", (String[])codes.ToArray(typeof(System.String)));
        return ss;
	}
}
