/*
 * Opens an offline session on a new dataset for each test and checks what the device model does
 * there. This covers default values, menu paths, refusal by constraint rules, and write protection
 * by user level and hardware lock. It also covers the values a sensor type or unit change sets and
 * the packed status and behaviour maps. The constructor asserts that opening reported no problems,
 * so no test starts from a failed dataset.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Example;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

public class OfflineDatasetTests
{
    readonly Host host = new Host();

    public OfflineDatasetTests()
    {
        host.Execute("offline");
        Assert.Empty(host.Session.Problems);
    }

    /// <summary>
    /// Returns the boxed value, so asserts must use the parameter's exact type, as (byte)12 or
    /// 850f; an int 12 would not compare equal.
    /// </summary>
    object Value(string name) => host.Session.Find(name).ObjectValue;

    bool Writable(string name) => host.Session.Find(name).IsDeviceWritable;

    [Fact]
    public void NewDatasetHoldsTheDefaults()
    {
        Assert.Equal((byte)12, Value("ST1_SensorType_1"));
        Assert.Equal((byte)32, Value("MS_Unit_1"));
        Assert.Equal(850f, Value("ST1_SensorUpperLimit_1"));
        Assert.Equal("TMT142B ", Value("HO_Tag_1"));
        Assert.Equal((ushort)32959, Value("STD_UserLevel_1"));
        // Reads a default straight from a new OfflineDeviceModelDatasetSession, through its typed
        // parameter property and without the host.
        Assert.Equal((byte)0, new OfflineDeviceModelDatasetSession().Parameters.DV_PVDamping_1.Value);
    }

    [Fact]
    public void MenusLeadFromTheRootToTheSensorInputPage()
    {
        Assert.Equal(new[] { "menu OfflineRootPageWithDeviceImage: iTEMP TMT142B", "menu Offline_Guidance20: Guidance",
            "menu Offline_Diagnostics20: Diagnostics", "menu Offline_Application20: Application", "menu Offline_System20: System" },
            Lines("menu OfflineDeviceMenu"));
        Assert.Contains("menu Offline_Sensor20: Sensor", Lines("menu Offline_Application20"));
        Assert.Contains("menu Offline_SensorInput20: Sensor", Lines("menu Offline_Sensor20"));
        var page = Lines("menu Offline_SensorInput20");
        Assert.Contains("ST1_SensorType_1 = 12 (Pt100 IEC751) (Sensor type)", page);
        Assert.Contains("menu Offline_SensorInput20_HelpArea: ", page);
        Assert.Contains("text: Selection of the unit for all measured values.", Lines("menu Offline_SensorInput20_HelpArea"));
    }

    /// <summary>
    /// Each row gives a parameter, a value its rule refuses, a value it accepts and text from the
    /// refusal. For example, 121 is refused where 120 passes, a lowercase tag is refused where
    /// uppercase passes, and 17 characters exceed the 16-character limit.
    /// </summary>
    [Theory]
    [InlineData("DV_PVDamping_1", "121", "120", "U8MinMaxRule")]
    [InlineData("HO_Tag_1", "tt-101", "TT-101", "StringRegexValidationMatchRule")]
    [InlineData("CO_FailureMode_1", "1", "2", "EDDEnumValidationRule")]
    [InlineData("STD_ResetLevel_1", "33056", "33125", "(ToSWDefaults) is not valid now")]
    [InlineData("STD_PasswordEnter_1", "12345678901234567", "1234", "longer than 16 characters")]
    public void ConstraintRulesRejectABadValueAndKeepTheOldOne(string name, string bad, string good, string rule)
    {
        // The refused set must leave the old value in place, and the good value must then go
        // through, so the rule rejects only the bad input.
        var before = Value(name);
        Assert.Contains(rule, host.Execute("set " + name + " " + bad));
        Assert.Equal(before, Value(name));
        Assert.StartsWith(name + " = ", host.Execute("set " + name + " " + good));
    }

    [Fact]
    public void DifferenceUnitDrivesTheMinimumSpanUnit()
    {
        // Setting the difference unit to 33 changes the unit attribute of the minimum span as
        // well, which is shown as °F.
        Assert.Contains("ST1_SensorMinSpan_1.Unit = °F", host.Execute("set MS_UnitDifference_1 33"));
    }

    [Fact]
    public void UserLevelAndHardwareLockDecideWriteProtection()
    {
        // 33014 is Operator and 32959 Maintenance. At Operator level these parameters are not
        // device-writable, and Maintenance makes them writable again. Locking state 256, bit
        // 0x100, then removes write access even at Maintenance.
        host.Execute("set STD_UserLevel_1 33014");
        Assert.False(Writable("ST1_SensorType_1"));
        Assert.False(Writable("DV_PVDamping_1"));
        Assert.False(Writable("statusmap_variable_008_1"));
        host.Execute("set STD_UserLevel_1 32959");
        Assert.True(Writable("ST1_SensorType_1"));
        Assert.True(Writable("DV_PVDamping_1"));
        host.Execute("set STD_LockingState_1 256");
        Assert.False(Writable("ST1_SensorType_1"));
        Assert.False(Writable("DV_PVDamping_1"));
    }

    [Fact]
    public void SensorTypeSetsItsRangeAndCoefficientsInTheSelectedUnit()
    {
        // The unit is set before the sensor type, so the limits and coefficients chosen for type 3
        // arrive already in unit 33, as 1562 and -328.
        host.Execute("set MS_Unit_1 33");
        host.Execute("set ST1_SensorType_1 3");
        Assert.Equal(1562f, (float)Value("ST1_SensorUpperLimit_1"), 1);
        Assert.Equal(-328f, (float)Value("ST1_SensorLowerLimit_1"), 1);
        Assert.Equal(0.0039083f, (float)Value("ST1_CalVandusenA_1"), 7);
        Assert.Equal(100f, Value("ST1_CalVandusenR0_1"));
        Assert.Equal((byte)37, Value("ST1_SensorRawUnit_1"));
    }

    [Fact]
    public void UnitChangeConvertsTheTemperatureValues()
    {
        // 212 in unit 33 and 373.15 in unit 35 both trace back to 100 in the default unit 32, as
        // the unitValueCalculation cases show, and MS_Unit_1_Local follows MS_Unit_1.
        host.Execute("set MS_Unit_1 33");
        Assert.Equal(212f, (float)Value("CO_Input20mA_1"), 2);
        Assert.Equal(1562f, (float)Value("ST1_SensorUpperLimit_1"), 1);
        Assert.Equal((byte)33, Value("MS_Unit_1_Local"));
        host.Execute("set MS_Unit_1 35");
        Assert.Equal(373.15f, (float)Value("CO_Input20mA_1"), 2);
    }

    [Fact]
    public void UnitChangeReplacesASensorTypeTheNewUnitDoesNotOffer()
    {
        // Unit 37 replaces sensor type 12 with 1 and also sets the limit 400 and the reference
        // junction type. Unit 36 picks 129, and back at 32 type 12 and limit 850 return; type 12
        // then stays through a change to 33.
        host.Execute("set MS_Unit_1 37");
        Assert.Equal((byte)1, Value("ST1_SensorType_1"));
        Assert.Equal(400f, Value("ST1_SensorUpperLimit_1"));
        Assert.Equal((byte)1, Value("ST1_RjType_1"));
        host.Execute("set MS_Unit_1 36");
        Assert.Equal((byte)129, Value("ST1_SensorType_1"));
        host.Execute("set MS_Unit_1 32");
        Assert.Equal((byte)12, Value("ST1_SensorType_1"));
        Assert.Equal(850f, Value("ST1_SensorUpperLimit_1"));
        host.Execute("set MS_Unit_1 33");
        Assert.Equal((byte)12, Value("ST1_SensorType_1"));
    }

    [Fact]
    public void StatusMapEntriesAndTheirPackedMapFollowEachOther()
    {
        // Entries 008 and 009 default to 3 and 1. Setting 008 to 5 puts 0x15 at character 4 of the
        // packed map, so one character holds both entries, with 008 in the low nibble and 009 in
        // the high.
        Assert.Equal((ushort)3, Value("statusmap_variable_008_1"));
        Assert.Equal((ushort)1, Value("statusmap_variable_009_1"));
        host.Execute("set statusmap_variable_008_1 5");
        var map = (string)Value("CondensedStatusMapLow");
        Assert.Equal(0x15, map[4]);
        Assert.Equal(0x66, map[22]);

        // Writing 0x40 into character 4 through Track unpacks back the other way: low nibble 0
        // goes to entry 008 and high nibble 4 to entry 009.
        var changed = map.Substring(0, 4) + (char)0x40 + map.Substring(5);
        host.Session.Track(() => host.Session.Find("CondensedStatusMapLow").ObjectValue = changed);
        Assert.Equal((ushort)0, Value("statusmap_variable_008_1"));
        Assert.Equal((ushort)4, Value("statusmap_variable_009_1"));
    }

    [Fact]
    public void DiagBehaviourEntryChangesItsNibbleInTheBehaviourMap()
    {
        // Finds the DiagBehaviour_041 entry among the siblings of the status map entries; its
        // value 2 lands in the low nibble of character 4 of the behaviour map.
        var entry = host.Session.Find("statusmap_variable_008_1").Parent.Children.First(c => c.Name.StartsWith("DiagBehaviour_041"));
        host.Execute("set " + entry.Name + " 2");
        Assert.Equal(2, ((string)Value("DiagBehaviourMapLow"))[4] & 0x0F);
    }

    [Fact]
    public void DownloadRootShowsTheRestoreDatasetOnlyForSelectionZero()
    {
        // The restore dataset submenu is listed while UpDownloadDatasetParameter is 0 and is gone
        // once it is 1.
        Assert.Contains("menu Download_Dataset_Restore: ", Lines("menu Download_Root"));
        host.Session.Track(() => host.Session.Find("UpDownloadDatasetParameter").ObjectValue = (ushort)1);
        Assert.DoesNotContain("menu Download_Dataset_Restore: ", Lines("menu Download_Root"));
    }

    string[] Lines(string command) => host.Execute(command).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
}
