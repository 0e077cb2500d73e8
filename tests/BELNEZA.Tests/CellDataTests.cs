/*
 * Checks that each of twenty cell detail messages survives packing into an Any on a CellDataBase,
 * with each cell inside one ColumnDatasCell column. RoundTrip.Check proves the whole column equal
 * after bytes, clone and JSON. RoundTrip.Unpack then reads each detail back through the registry
 * and compares it with the original. A CellCreateData message is also checked for its fractional
 * bottom depth.
 */
using BELNEZA.Rendering;
using BELNEZA.WellData;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace BELNEZA.Tests {
  public class CellDataTests {
    [Fact]
    public void EveryCellKindTravelsInItsCellDetailAndCreatedCellsKeepTheirRange() {
      var property = new CellPropertyBase { Font = new FontInfo { Name = "Arial", Size = 8 } };
      // Each entry sets at least one non-default field, except CellDataLithDebris, which packs an
      // Any with an empty value. Three entries share one CellPropertyBase instance. Each message
      // copies it into its own bytes, so sharing it does not link them after parsing.
      IMessage[] kinds = {
        new CellDataCycle { Cycletype = "I", Property = property }, new CellDataDescript { Text = "sandstone" },
        new CellDataExplainLayer { Num = 3 }, new CellDataFluor { Grade = "A" }, new CellDataFormationPressure { Press = 21.5f },
        new CellDataFormationTest { Oil = 1.5f }, new CellDataLabel { Label = "L", Values = { "a", "b" }, Property = property },
        new CellDataLayer { Label = "K1" }, new CellDataLith { LithName = "sand", Lithclr = 0xFFCC00, Property = property },
        new CellDataLithDebris(), new CellDataManometry { Fp = 30.25 }, new CellDataPerforation { Pertype = "jet" },
        new CellDataPicture { PictureData = ByteString.CopyFrom(1, 2, 3) }, new CellDataRockCurmb { MdTop = 1000 },
        new CellDataSuit { LayerName = "S1" }, new CellDataTestOil { Conclusion = "oil" }, new CellDataText { Label = "note" },
        new CellDataTickPart { Offset = 2.5f }, new CellDataWellhole { Length = 12 }, new CellDataWellside { Lith = "mud" },
      };
      var column = new ColumnDatasCell { ColInfo = new ColumnDataSource { TableName = "cells", WellCode = "W1" }, ColGuid = "g1" };
      for (int i = 0; i < kinds.Length; i++) {
        // Cell i spans one depth unit, for example i = 3 gives Dbid "c3", Top 1003 and Bottom
        // 1004. That pairs each cell with kinds[i] by position.
        column.Datas.Add(new CellDataBase { Dbid = "c" + i, Top = 1000 + i, Bottom = 1001 + i, Detail = Any.Pack(kinds[i]) });
      }

      string json = RoundTrip.Check(column);
      Assert.Contains("\"lithName\": \"sand\"", json);
      var read = ColumnDatasCell.Parser.ParseFrom(column.ToByteArray());
      for (int i = 0; i < kinds.Length; i++) {
        // A repeated field keeps its order on the wire, so read.Datas[i] still holds the detail of
        // kinds[i].
        Assert.Equal(kinds[i], RoundTrip.Unpack(read.Datas[i].Detail));
      }
      // 1250.5 is exact as a float, so the JSON shows it as 1250.5 with no rounding digits.
      var create = new CellCreateData { ColTypeid = 4, Top = 1200, Bottom = 1250.5f, TableName = "lith", WellDepthType = 1 };
      Assert.Contains("\"bottom\": 1250.5", RoundTrip.Check(create));
    }
  }
}
