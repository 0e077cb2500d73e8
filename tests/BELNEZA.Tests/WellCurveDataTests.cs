/*
 * Packs eighteen kinds of well column data into the repeated Any Datas of one WellColumnData and
 * round-trips the lot through RoundTrip.Check. Each entry is then unpacked back to its own class
 * through the registry and compared by position. Finally a value deep inside the well tops entry
 * is read by map key.
 */
using BELNEZA.WellData;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace BELNEZA.Tests {
  public class WellCurveDataTests {
    [Fact]
    public void WellColumnCarriesEveryKindOfColumnData() {
      // The same source instance appears in many columns. Each packing writes its own copy, so the
      // parsed columns do not share it.
      var source = new ColumnDataSource { TableName = "logs", FieldName = "GR", Fields = { "DEPT", "GR" }, WellCode = "W1" };
      // The dip carries its own Any, so DipMiddleData ends up packed inside a message that is
      // itself packed in an Any.
      var dip = new DipValue { Dbid = "d1", Depth = 1500.5f, Dpap = 12, Dpapaz = 215, Extend = Any.Pack(new DipMiddleData { PeakDepth = 1500 }) };
      var pole = new PoleDataInfo { Depth = 1500, Value = { 1, 2, 3 } };
      var top = new DataWellTops { Did = "t1", Depth = 1480.25, Name = "K1", Data = { { 1, 1480.25 }, { 2, 1479.5 } } };
      IMessage[] columns = {
        new ColumnDatasCurveLst { Curves = { new ColumnDatasCurve { ColInfo = source, Datas = new DataLogCurve { Depths = { 1000, 1000.125 }, Values = { 45.5, 60.25 }, RealUnit = "API" } } } },
        new ColumnDatasScatter { ColInfo = source, Datas = new DataScatter { Dbid = { "p1" }, Depths = { 1100 }, Values = { 0.25 } } },
        new ScatterPicData { WellCode = "W1", Depth = 1100, PicDataLst = { new PicByteData { PicData = ByteString.CopyFrom(1, 2), Widthmm = 20 }, new PicByteData { Heightmm = 15 } } },
        new ColumnDatasDepthMark { ColInfo = source, Datas = new DataDepthMark { Depths = { 1200 }, Names = { "core" } } },
        new ColumnDatasDip { ColInfo = source, Data = new DataDip { Datas = { dip } } },
        new DataDipPart { Top = 1500, Bot = 1510, VecDipValue = dip, Offset = 1 },
        new ImageLogData { Realtop = 1500, Datas = { new ImageDataInfo { Length = 2, Data = ByteString.CopyFrom(7, 8) } }, Poles = { pole }, VecDipValue = { dip } },
        new ImageLogDataPart { Top = 1500, Bot = 1510, Minval = 3, Datas = { new ImageDataInfo { Length = 1 } }, Poles = { pole }, Offset = 0.5f },
        new ImageLogDataInfo { ColInfo = source, Poles = { pole } },
        new TotalWellTopsList { Datas = { new DataWellTopsList { SrcInfo = source, Datas = { top } } } },
        new RecordOfWellTop { Did = "t1", Md = 1480.25f, SuitName = "S", TopName = "K1" },
        new DepthRangeData { DephtLst = { new DepthSegment { Topmd = 1000, Botmd = 1100, IsUnit = true } } },
        new StaticUnitRange { Topmd = 1000, Botmd = 1100, Source = source },
        new DepthConvertData { WellCode = "W1", Depth = 1000, Convertdepth = 990.5 },
        new DepthConvertDataList { WellCode = "W1", Depths = { 1000, 1100 }, Convertdepths = { 990.5, 1089 } },
        new DrawCurveAreaConvergenceData { WellName = "W1", StartCurveName = "GR", DAreaConvergence = 0.75 },
        new CycleColorDataList { ColorList = { new CycleColorData { CycleType = "I", ClrSrc = 1, ClrDst = 2 } } },
        new DataSourceList { SourceList = { source } },
      };
      // ColType is a separate list of three numbers. Nothing here ties it to the eighteen Datas
      // entries.
      var well = new WellColumnData { WellCode = "W1", ColType = { 1, 2, 3 } };
      // Entries are appended in array order, so read.Datas[i] matches columns[i] after parsing.
      foreach (var column in columns) well.Datas.Add(Any.Pack(column));

      string json = RoundTrip.Check(well);
      Assert.Contains("\"realUnit\": \"API\"", json);
      var read = WellColumnData.Parser.ParseFrom(well.ToByteArray());
      for (int i = 0; i < columns.Length; i++) {
        Assert.Equal(columns[i], RoundTrip.Unpack(read.Datas[i]));
      }
      var readTop = ((TotalWellTopsList) RoundTrip.Unpack(read.Datas[9])).Datas[0].Datas[0];
      Assert.Equal(1479.5, readTop.Data[2]);
    }
  }
}
