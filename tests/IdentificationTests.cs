/*
 * Checks the identification strings the host's ident command prints for the device model, and
 * calcUnit.unitValueCalculation between unit codes, both for absolute values and for differences.
 */
using Example;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

public class IdentificationTests
{
    [Fact]
    public void IdentPrintsTheTenAdapterStrings()
    {
        var text = new Host().Execute("ident");
        foreach (var expected in new[] { "ScanningInfo: iTEMP TMT142B:temperature DD-Vers.:17-209-3-1",
            "ManufacturerIDAsString: 17", "DeviceIdAsString: 209", "LongDeviceIdAsString: 4561",
            "DeviceRevisionAsString: 3", "ClassificationAsString: temperature", "SupportedLanguagesAsString: 1031,1033",
            "SecondaryProtocolValue: 3ADCBF59-94CD-47E8-A18C-506B4EDE2A2A", "ParameterAdapter_ProtocolAsString: HART" })
            Assert.Contains(expected, text);
        // NameMappingFile is printed with an empty value, so its label is followed directly by a
        // line break.
        Assert.Contains("NameMappingFile: " + System.Environment.NewLine, text);
    }
}

public class UnitConversionTests
{
    [Theory]
    [InlineData(32u, 33u, 100f, true, 212f)]
    [InlineData(33u, 32u, 212f, true, 100f)]
    [InlineData(35u, 32u, 300f, true, 26.85f)]
    [InlineData(32u, 35u, 0f, true, 273.15f)]
    [InlineData(32u, 33u, 10f, false, 18f)]
    [InlineData(33u, 35u, 18f, false, 10f)]
    [InlineData(35u, 33u, 10f, false, 18f)]
    [InlineData(32u, 37u, 5f, true, 5f)]
    public void ConvertsBetweenTemperatureUnits(uint from, uint to, float value, bool absolute, float expected)
    {
        // With absolute false only the scale applies and no offset: a difference of 10 from code
        // 32 to 33 gives 18, while absolute 100 gives 212. From 32 to 37 the value 5 is unchanged.
        // The comparison uses two decimal places.
        Assert.Equal(expected, calcUnit.unitValueCalculation(from, to, value, absolute), 2);
    }
}
