/*
 * Drives a Host through text commands to check three things: tool buttons name host modules this
 * host lacks; buttons and wizard steps write their commands to the device only for a user with
 * enough rights; and the commissioning wizard moves through its pages. Online sets device state
 * through "device" commands and then opens the online session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Example;
using Xunit;

public class ButtonAndWizardTests
{
    /// <summary>
    /// xUnit builds a new class instance for each test, so every test gets its own Host and an
    /// empty device log.
    /// </summary>
    readonly Host host = new Host();

    /// <summary>
    /// Splits the output on Environment.NewLine and keeps empty lines, so tests can match whole
    /// lines or index them, as first[0] for the wizard page heading.
    /// </summary>
    string[] Lines(string command) => host.Execute(command).Split(new[] { Environment.NewLine }, StringSplitOptions.None);

    /// <summary>
    /// Keeps only device write lines and cuts the 16-character prefix "  device: write ", so "
    /// device: write 72/0 = 2" becomes "72/0 = 2"; reads and other output are dropped.
    /// </summary>
    IEnumerable<string> Writes(string command) => Lines(command).Where(l => l.StartsWith("  device: write ")).Select(l => l.Substring(16));

    void Online(params string[] deviceState)
    {
        foreach (var line in deviceState) host.Execute("device " + line);
        host.Execute("online");
    }

    [Fact]
    public void ToolButtonsOpenTheirHostModule()
    {
        // In the offline session these buttons write nothing; each one's output names the host
        // module it would open.
        host.Execute("offline");
        Assert.Equal("opens the host module SaveRestoreHMIOffline, which this host does not have", host.Execute("press Local_SaveRestoreOffline"));
        Assert.Equal("opens the host module OneClickPrint_GUI, which this host does not have", host.Execute("press Local_BackupToHDD_1"));
    }

    [Fact]
    public void ResetAndSquawkButtonsWriteTheirCommands()
    {
        // The device's static revision is set to 7 first; the expected write 38/0 = 7 below
        // carries that value.
        Online("DS_StaticRevision_1 7");
        Assert.Equal(new[] { "171/6193 = 1" }, Writes("press Button_ResetSensorMinMaxValues"));
        Assert.Equal(new[] { "38/0 = 7" }, Writes("press Button_ResetConfigurationChangedFlag_DeviceManagement20"));
        // The three squawk buttons write to the same address 72/0 and differ only in the value: 2
        // once, 1 on, 0 off.
        Assert.Equal(new[] { "72/0 = 2" }, Writes("press Button_SquawkOnce"));
        Assert.Equal(new[] { "72/0 = 1" }, Writes("press Button_SquawkOn"));
        Assert.Equal(new[] { "72/0 = 0" }, Writes("press Button_SquawkOff"));
    }

    [Fact]
    public void ButtonsAreUnavailableToAnOperator()
    {
        // 33014 is the Operator user level code; at that level the press is refused with a message
        // and the device log holds no write at all.
        Online("STD_UserLevel_1 33014");
        Assert.Equal("Button_ResetSensorMinMaxValues is not available now", host.Execute("press Button_ResetSensorMinMaxValues"));
        Assert.DoesNotContain(host.Device.Log, l => l.StartsWith("write"));
    }

    [Fact]
    public void DefinePasswordLeadsToItsPageAndTheDeviceFeedback()
    {
        Online();
        // The press both opens the define page and writes 3383, the device's define-password
        // action code, which the device needs before it checks a confirmation.
        var lines = Lines("press Button_DefinePassword");
        Assert.Contains("opens Online_PasswordDefine:", lines);
        Assert.Contains("  device: write 171/150 = 3383", lines);
        // With define set to abcd, confirming abce gets feedback 3462 and defines nothing; the
        // matching confirm gets 3279, and the device then checks abcd.
        host.Execute("set STD_PasswordDefine_1 abcd");
        Assert.Contains("STD_PasswordFeedback_1 = 3462 (Confirm PW mismatch)", Lines("set STD_PasswordConfirm_1 abce"));
        Assert.Contains("STD_PasswordFeedback_1 = 3279 (Password accepted)", Lines("set STD_PasswordConfirm_1 abcd"));
        Assert.Equal("abcd", host.Device.Password);
    }

    [Fact]
    public void WizardWalksThePagesAndWritesTheCommissioningSteps()
    {
        Online();
        // Starting the wizard writes one value to 171/12410, and the wizard menu then opens on
        // page 0.
        Assert.Equal(new[] { "171/12410 = 33158" }, Writes("press Button_StartCommissiongWizard"));
        Assert.StartsWith("wizard page 0 Online_AssistentDeviceInformationPage", host.Execute("menu Online_Commissioning20"));
        // The first next reads 170/12411 from the device while moving to page 1.
        var first = Lines("wizard next");
        Assert.Contains(first, l => l.StartsWith("  device: read 170/12411 -> "));
        Assert.StartsWith("wizard page 1 ", first[0]);
        host.Execute("wizard next");
        // The third next, from page 2 to page 3, writes 3383, the same define-password action the
        // Define Password button writes.
        Assert.Equal(new[] { "171/150 = 3383" }, Writes("wizard next"));
        Assert.Equal(3, host.Wizard.Rule.CurrentPage);
        // Reaching the finish page writes 33296 to 171/150, and the page offers Finish where Next
        // was.
        var toFinish = Lines("wizard next");
        Assert.Equal("wizard page 4 Online_AssistentFinishPage: [Previous] [Finish] [Cancel]", toFinish[0]);
        Assert.Equal(new[] { "  device: write 171/150 = 33296" }, toFinish.Where(l => l.StartsWith("  device: write ")));
        // Finish writes 274 to 171/12410 and then 33296 again, reads 170/12409 and puts the rule
        // back on page 0.
        var finish = Lines("wizard next");
        Assert.Equal(new[] { "171/12410 = 274", "171/150 = 33296" }, finish.Where(l => l.StartsWith("  device: write ")).Select(l => l.Substring(16)));
        Assert.Contains(finish, l => l.StartsWith("  device: read 170/12409 "));
        Assert.Equal(0, host.Wizard.Rule.CurrentPage);
    }

    [Fact]
    public void WizardSkipsThePasswordPageWhenAPasswordIsDefined()
    {
        // With device password 1234 the third next writes only 33296 and lands on page 4, which
        // skips the password page where the run without a password writes 3383.
        Online("password 1234");
        host.Execute("menu Online_Commissioning20");
        host.Execute("wizard next");
        host.Execute("wizard next");
        Assert.Equal(new[] { "171/150 = 33296" }, Writes("wizard next"));
        Assert.Equal(4, host.Wizard.Rule.CurrentPage);
    }

    [Fact]
    public void WizardWritesNothingForAnOperator()
    {
        Online("STD_UserLevel_1 33014");
        host.Execute("menu Online_Commissioning20");
        // At Operator level neither the page moves nor the abort write anything to the device.
        foreach (var press in new[] { "next", "next", "next", "abort" }) host.Execute("wizard " + press);
        Assert.DoesNotContain(host.Device.Log, l => l.StartsWith("write"));
    }

    [Fact]
    public void AbortWritesTheCancelEventAndGoesBackToTheFirstPage()
    {
        Online();
        host.Execute("menu Online_Commissioning20");
        host.Execute("wizard next");
        // Abort from page 1 writes 32823 to 171/12410 and then 33296 to 171/150, in that order,
        // and resets the rule to page 0.
        Assert.Equal(new[] { "171/12410 = 32823", "171/150 = 33296" }, Writes("wizard abort"));
        Assert.Equal(0, host.Wizard.Rule.CurrentPage);
    }
}
