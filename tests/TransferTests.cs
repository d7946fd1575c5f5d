/*
 * Checks switching between online and offline, and upload and download between the offline dataset
 * and the device. Switching sessions must write nothing to the device. Upload must bring the
 * device values, with the level and local unit the post-upload sequence sets. Download must log
 * in, run the handshake and log out, or be refused on a locked or busy device.
 */
using System;
using System.Linq;
using Example;
using Xunit;

public class TransferTests
{
    readonly Host host = new Host();

    string[] Lines(string command) => host.Execute(command).Split(new[] { Environment.NewLine }, StringSplitOptions.None);

    [Fact]
    public void GoingOnlineAndOfflineRunTheHooksAndWriteNothing()
    {
        host.Execute("online");
        var lines = Lines("offline");
        Assert.Equal("offline session open on the dataset", lines[0]);
        Assert.DoesNotContain(host.Device.Log, l => l.StartsWith("write"));
    }

    [Fact]
    public void UploadBringsTheDeviceValuesAndPostUploadSetsLevelAndLocalUnit()
    {
        // The device holds unit 33, Operator level and 150 for the 20 mA value. After upload the
        // dataset has 33 in both unit parameters and 150 unchanged, but level 32959 (Maintenance)
        // instead of the device's Operator.
        host.Execute("device MS_Unit_1 33");
        host.Execute("device STD_UserLevel_1 33014");
        host.Execute("device CO_Input20mA_1 150");
        Assert.Contains("upload done", Lines("upload"));
        Assert.Equal((byte)33, host.Offline.Find("MS_Unit_1").ObjectValue);
        Assert.Equal((byte)33, host.Offline.Find("MS_Unit_1_Local").ObjectValue);
        Assert.Equal(150f, host.Offline.Find("CO_Input20mA_1").ObjectValue);
        Assert.Equal((ushort)32959, host.Offline.Find("STD_UserLevel_1").ObjectValue);
    }

    [Fact]
    public void DownloadLogsInWithTheOfflinePasswordAndRunsTheDataLoaderHandshake()
    {
        host.Execute("offline");
        host.Execute("set STD_PasswordEnter_1 1234");
        host.Execute("device password 1234");
        host.Execute("device STD_UserLevel_1 33014");
        var lines = Lines("download");
        Assert.Contains("download done", lines);
        // The expected order of writes is: desired level Maintenance, then the offline password,
        // then the handshake 33426 initiate, 33114 terminate, 33462 confirm, and last 3283
        // (Logout).
        Assert.Equal(new[] { "write 171/148 = 32959", "write 171/140 = \"1234\"", "write 171/54 = 33426", "write 171/54 = 33114",
            "write 171/54 = 33462", "write 171/148 = 3283" },
            host.Device.Log.Where(l => l.StartsWith("write 171/148 ") || l.StartsWith("write 171/140 ") || l.StartsWith("write 171/54 ")));
        // The initiate write must come before any tag write on command 13 or 18.
        Assert.True(host.Device.Log.FindIndex(l => l == "write 171/54 = 33426") < host.Device.Log.FindIndex(l => l.StartsWith("write 13/") || l.StartsWith("write 18/")));
        // After download the entered password is blanked to 16 spaces in the dataset, and after
        // the confirm the device status is back to 33111 (inactive).
        Assert.Equal("                ", host.Offline.Find("STD_PasswordEnter_1").ObjectValue);
        Assert.Equal((ushort)33111, host.Device["STD_UDLStatus_1"]);
    }

    [Theory]
    [InlineData("STD_LockingState_1 256", "download refused: Cannot start download. Device is HW-Locked.", "message: Download is not possible. Device is locked.")]
    [InlineData("STD_UDLStatus_1 32863", "download refused: Cannot start download. Another download is active", "message: Download is not possible. Device is locked (Wrong User Level).")]
    public void DownloadIsRefusedOnALockedOrBusyDevice(string deviceState, string refusal, string message)
    {
        host.Execute("device " + deviceState);
        var lines = Lines("download");
        Assert.Equal(new[] { refusal, message }, lines.Take(2));
        Assert.DoesNotContain(host.Device.Log, l => l.StartsWith("write 171/54 ") || l.StartsWith("write 18/"));
    }
}
