/*
 * Checks that the diagnostic list providers yield their enumeration items: a 0 item first, then
 * codes labelled with diagnostic texts. The download dataset list holds a single item, 0.
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

public class ListProviderTests
{
    [Fact]
    public void DiagnosticCodeListsFollowTheirEnumMembersWithTheTextsOfTheDiagnosticsLists()
    {
        var items = new Diagnostics_ENUM16().GetList().GetCompleteList();
        Assert.Equal(0u, items[0].Value);
        Assert.Equal("F801-Supply voltage too low", items[1].Label.ToString());
        Assert.Equal(17185u, items[1].Value);
        Assert.Equal("F201_ElectronicErrorSensor1", new Diagnostics_ENUM32().GetList().GetCompleteList().Single(i => i.Value == 82121).Label.ToString());
        Assert.Equal(0u, new DownloadDataset_ENUM16().GetList().GetCompleteList().Single().Value);
    }
}
