using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

public class ListProviderTests
{
    [Fact]
    public void SensorTypeListHoldsTheDefaultTypeAndKeepsTheOhmAndMilliVoltPositions()
    {
        var items = new TemperatureSensorType_ENUM8().GetList().GetCompleteList();
        Assert.Equal(35, items.Length);
        Assert.Equal("Pt100 IEC751", items.Single(i => i.Value == 12).Label.ToString());
        Assert.Equal(new uint[] { 1, 2, 129 }, items.Where(i => i.Position >= 32).Select(i => i.Value));
    }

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

    [Fact]
    public void CommissioningPageListEndsWithTheFinishPage()
    {
        var names = new Online_Commissioning20_MenuItemsList().GetList().Select(i => i.Name).ToArray();
        Assert.Equal(5, names.Length);
        Assert.Equal("Online_AssistentUserMgmtPage", names[3]);
        Assert.Equal("Online_AssistentFinishPage", names[4]);
    }
}
