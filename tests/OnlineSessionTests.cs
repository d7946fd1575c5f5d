/*
 * Checks the online session against the device: menus from the online root, and reads and writes
 * sent by command and address. It also checks the password flow that raises the user level and
 * lifts write protection, the rereads after a reset level write, and pages naming plug-ins the
 * host lacks. Online sets device values first, then opens the session and asserts it reported no
 * problems.
 */
using System;
using System.Linq;
using Example;
using Xunit;

public class OnlineSessionTests
{
    readonly Host host = new Host();

    void Online(params string[] deviceState)
    {
        foreach (var line in deviceState) host.Execute("device " + line);
        host.Execute("online");
        Assert.Empty(host.Session.Problems);
    }

    string[] Lines(string command) => host.Execute(command).Split(new[] { Environment.NewLine }, StringSplitOptions.None);

    [Fact]
    public void OnlineMenusLeadFromTheRootToTheSimulationPage()
    {
        Online();
        // Each menu line reads "menu Name: Label", so splitting on space and colon leaves the name
        // at index 1.
        Assert.Equal(new[] { "Online_RootPageHMI20", "Online_Guidance20", "Online_Diagnostics20", "Online_Application20", "Online_System20" },
            Lines("menu OnlineDeviceMenu").Select(l => l.Split(' ', ':')[1]));
        Assert.Contains("menu Online_Simulation20: Simulation", Lines("menu Online_Diagnostics20"));
        Assert.Equal(new[] { "DS_DiagSimulation_1", "CO_SimulationMode_1", "CO_SimulationValue_1", "ST1_SimEnable_1", "ST1_SimSensorValue_1" },
            Lines("menu Online_Simulation20").Take(5).Select(l => l.Split(' ')[0]));
    }

    [Fact]
    public void ReadsAndWritesGoToTheDeviceByTheirCommands()
    {
        Online("ST1_SensorValue_1 21.5");
        // A get prints the value line first and then the device read behind it, 184/8 returning
        // 21.5. The tag is written through 18/0 and read back through 13/0.
        Assert.Equal(new[] { "ST1_SensorValue_1 = 21.5 °C (Sensor value) [read-only]", "  device: read 184/8 -> 21.5" }, Lines("get ST1_SensorValue_1"));
        Assert.Contains("  device: write 18/0 = \"TT-101\"", Lines("set HO_Tag_1 TT-101"));
        Assert.Equal("TT-101", host.Device["HO_Tag_1"]);
        Assert.Contains("  device: read 13/0 -> \"TT-101\"", Lines("get HO_Tag_1"));
    }

    [Fact]
    public void PasswordDecidesTheUserLevelAndWriteProtection()
    {
        // The device has password 1234, level Operator (33014) and desired level Maintenance
        // (32959), so sets are refused as read-only before login.
        Online("password 1234", "STD_UserLevel_1 33014", "STD_UserLevelDesired_1 32959");
        Assert.False(host.Session.Find("ST1_SensorType_1").IsDeviceWritable);
        Assert.StartsWith("rejected: ST1_SensorType_1 is read-only", host.Execute("set ST1_SensorType_1 3"));

        // The wrong password 9999 gets feedback 3277 and leaves the level at Operator; 1234 raises
        // it to Maintenance and makes the sensor type writable at once.
        var wrong = Lines("set STD_PasswordEnter_1 9999");
        Assert.Contains("STD_PasswordFeedback_1 = 3277 (Wrong password)", wrong);
        Assert.Equal((ushort)33014, host.Session.Find("STD_UserLevel_1").ObjectValue);

        var right = Lines("set STD_PasswordEnter_1 1234");
        Assert.Contains("STD_UserLevel_1 = 32959 (Maintenance)", right);
        Assert.Contains("ST1_SensorType_1.IsDeviceWritable = True", right);
        Assert.Contains("  device: write 171/6148 = 3", Lines("set ST1_SensorType_1 3"));
    }

    [Fact]
    public void ResetLevelWriteReadsItsRefreshListAgain()
    {
        Online();
        // The reset level write reaches the device first, and the session then rereads more than
        // 50 parameters, 170/55 among them.
        var lines = Lines("set STD_ResetLevel_1 33125");
        Assert.Equal("  device: write 171/44 = 33125", lines.First(l => l.Contains("device:")));
        Assert.Contains(lines, l => l.StartsWith("  device: read 170/55 "));
        Assert.True(lines.Count(l => l.Contains("device: read")) > 50);
    }

    [Fact]
    public void SensorAgePagesShowThePrintPlugInAndTheDeviceRanges()
    {
        Online("SensAge_Range01OperatingTime_1 42");
        // The wizard page names a print plug-in the host lacks, while the age page gets its 42 h
        // operating time from a device read of 189/0.
        Assert.Contains("menu PrintControl_RJAgingPrintUtility: plug-in PrintControl.dll, which this host does not have", Lines("menu Online_SensorAgeWizard"));
        var page = Lines("menu Online_SensorAgeMenu");
        Assert.Contains(page, l => l.StartsWith("SensAge_Range01OperatingTime_1 = 42 h "));
        Assert.Contains("  device: read 189/0 -> 42", page);
    }
}
