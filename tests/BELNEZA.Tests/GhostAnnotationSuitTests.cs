/*
 * Builds ghost curve data, create and property messages, annotation lists and suit-layer lines
 * between wells. Each one goes through RoundTrip.Check, and the returned JSON is searched for a
 * field that would be missing if nesting were lost. A few tests also parse the raw bytes and read
 * one nested value by index. This proves that repeated message lists keep their order.
 */
using BELNEZA.BasePB;
using BELNEZA.ColumnProperty;
using BELNEZA.Ghost;
using BELNEZA.Rendering;
using Google.Protobuf;
using Xunit;

namespace BELNEZA.Tests {
  public class GhostAnnotationSuitTests {
    [Fact]
    public void GhostCurvesTicksTopsAndProperties() {
      // The second top sets only TopName. The JSON check on it proves that a sparse entry still
      // survives inside the list.
      var tops = new GhostTopList { Toplist = { new GhostTopData { Left = 1, Right = 2, Fy = 3.5f, TopName = "K1" }, new GhostTopData { TopName = "K2" } } };
      // Curve points go in DoubleArray wrappers, with X and Y as separate lists. The test only
      // proves that both wrappers travel, not that they have matching lengths.
      var curves = new DataGhostMulitCurve { WellName = "W1", GhostCurves = { new DataGhostSingleCurve { Top = 1000, Bot = 1100, CurvesX = new DoubleArray { Values = { 1, 2 } }, CurvesY = new DoubleArray { Values = { 3, 4 } }, Name = "GR" } } };
      var ticks = new DataGhostMultiTick { GhostTicks = { new DataGhostSingleTick { Name = "T", MainTickY = new DoubleArray { Values = { 10, 20 } }, SubTickY = new DoubleArray { Values = { 15 } }, MainTickLabel = new StringArray { Values = { "10", "20" } } } } };
      // The enum prints by name, so the JSON check below reads MultiLogMultiTick as text.
      var create = new CreateGhostCurveMsg { Type = GhostCurveType.MultiLogMultiTick, ShowWellName = true, Top = 1000, Bottom = 1100, SuitName = "S" };
      var single = new PropertyGhostSingleCurve { CurveName = "GR", CurveInfo = new CurveDrawInfo { LineStyle = new StyleLine { Color = 0xFF, Width = 1 } } };
      var multi = new PropertyGhostMultiCurve { ShowCurveName = true, ShowBorad = true, BoundStyle = new StyleLineVisible { Visible = true } };

      Assert.Contains("\"topName\": \"K2\"", RoundTrip.Check(tops));
      Assert.Contains("\"curvesX\"", RoundTrip.Check(curves));
      Assert.Contains("\"mainTickLabel\"", RoundTrip.Check(ticks));
      Assert.Contains("\"type\": \"MultiLogMultiTick\"", RoundTrip.Check(create));
      Assert.Contains("\"lineStyle\"", RoundTrip.Check(single));
      Assert.Contains("\"boundStyle\"", RoundTrip.Check(multi));
      // Reading GhostTicks[0].MainTickLabel.Values from the parsed bytes shows that a repeated
      // string nested two messages deep keeps both entries in order.
      Assert.Equal(new[] { "10", "20" }, DataGhostMultiTick.Parser.ParseFrom(ticks.ToByteArray()).GhostTicks[0].MainTickLabel.Values);
    }

    [Fact]
    public void AnnotationsWithTheirProperties() {
      // Depth 1500.5, HPos 0.5 and LRRatio 0.25 are all exact as floats, so equality after the
      // JSON round trip cannot fail on rounding.
      var one = new AnnotationDataAndProp {
        Data = new AnnotationData { Type = "text", Name = "n", Content = "oil show", ColIndex = 2, Depth = 1500.5f, HPos = 0.5f, LRRatio = 0.25f, Dbguid = "g" },
        Prop = new AnnotationProp { Font = new FontInfo { Name = "Arial", Size = 9 } },
        WellCode = "W1",
      };
      var list = new AnnotationDataAndPropList { MulPropList = { one, new AnnotationDataAndProp { WellCode = "W2" } } };

      string json = RoundTrip.Check(list);
      Assert.Contains("\"content\": \"oil show\"", json);
      Assert.Equal("W2", AnnotationDataAndPropList.Parser.ParseFrom(list.ToByteArray()).MulPropList[1].WellCode);
    }

    [Fact]
    public void SuitLayerLinesBetweenWells() {
      // LeftSuitIndex holds -1, which tests a negative value in a repeated signed field. The four
      // index and name lists have different lengths, and none of the checks here ties them
      // together.
      var suit = new OneSuitLayerInfo {
        LeftSuitIndex = { -1, 0 }, RightSuitIndex = { 1 }, LeftSuitUnitName = { "K1" }, RightSuitUnitName = { "K1", "K2" },
        StratumLines = {
          new StratumLineInfo { Datas = { new LineBaseData { X = 0, Y = 1000 }, new LineBaseData { X = 50, Y = 1010.5f } } },
          new StratumLineInfo { Datas = { new LineBaseData { X = 0, Y = 1100 }, new LineBaseData { X = 50, Y = 1120 } } },
        },
      };

      string json = RoundTrip.Check(suit);
      Assert.Contains("\"y\": 1010.5", json);
      // StratumLines[1].Datas[1] is the second point of the second line, Y = 1120. This checks
      // indexing two levels deep after parsing.
      Assert.Equal(1120, OneSuitLayerInfo.Parser.ParseFrom(suit.ToByteArray()).StratumLines[1].Datas[1].Y);
    }
  }
}
