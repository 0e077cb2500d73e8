/*
 * Round-trips two column event messages and two settings messages through RoundTrip.Check. Each
 * test then looks for one field in the returned JSON.
 */
using BELNEZA.ColumnEvent;
using BELNEZA.ColumnProperty;
using BELNEZA.WellData;
using BELNEZA.WndSetting;
using BELNEZA.XSection;
using Xunit;

namespace BELNEZA.Tests {
  public class EventAndSettingTests {
    [Fact]
    public void ColumnEventsCarryColumnAndSource() {
      var add = new AddColumnMessage { ColumnType = 3, Property = new ColumnPropertyBase { ColName = "GR", Width = 40 } };
      // DataSource is set to an empty message, yet the JSON still carries its key. A message field
      // that has been set is printed even when all of its own fields are defaults.
      var remove = new RemoveColumnMessage { ColumnType = 3, DataSource = new ColumnDataSource() };

      Assert.Contains("\"colName\": \"GR\"", RoundTrip.Check(add));
      Assert.Contains("\"dataSource\"", RoundTrip.Check(remove));
    }

    [Fact]
    public void CrossSectionAndWindowSettings() {
      var well = new X_SectionWell { WellCode = "W1", TemplateName = "default", Show = true, ShowTop = 1200.5f };
      var window = new WellWndSetting { WellCode = "W1", UseDefault = true, Domain = 2, Yscale = 500 };

      Assert.Contains("\"showTop\": 1200.5", RoundTrip.Check(well));
      Assert.Contains("\"yscale\": 500", RoundTrip.Check(window));
    }
  }
}
