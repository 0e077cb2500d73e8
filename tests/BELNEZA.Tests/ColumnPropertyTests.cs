/*
 * Packs each of many column property kinds into the Any detail of a ColumnPropertyBase. It checks
 * each one through RoundTrip.Check, the composite head oneof and a byte round trip. A few nested
 * shapes are then verified on their own. These are the curve's threshold fill oneof and packed
 * colour list, the suit enums printed by name, and the ftInfo field's link to the shared FontInfo
 * descriptor.
 */
using BELNEZA.ColumnProperty;
using BELNEZA.Rendering;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace BELNEZA.Tests {
  public class ColumnPropertyTests {
    [Fact]
    public void EveryColumnKindTravelsInItsColumnDetail() {
      // Setting Threshold selects the curve's fill oneof case, which the test reads back after
      // parsing at the end. ClrBarLine's three colours test a repeated unsigned field.
      var curve = new ColumnPropertyCurve {
        UnitName = "API",
        LineInfo = new CurveDrawInfo { LineStyle = new StyleLine { Color = 0xFF0000, Width = 1.5f }, ClrBarLine = new ColorBarData { Name = "rainbow", Colors = { 1, 2, 3 } } },
        Threshold = new ThresholdFill { ThresHold = 75, FillLeft = true, LeftFillInfo = new StyleFill { Color = 0x00FF00 } },
        TickInfo = new TickInfo(), GridLineInfo = new GridLineInfo(), LabelInfo = new HeadLabelInfo(),
      };
      // The depth property carries a map entry keyed 1 with an empty TickLabelInfo value. This
      // checks that a map holding message values survives the trip.
      var depth = new ColumnPropertyDepth { Tick = new TickLine { Align = TickLine.Types.Align.BothSide }, Label = new TickLabel { MainLabels = { { 1, new TickLabelInfo() } } } };
      var suit = new PropertySuit { LineColor = ColorStyle.BlackColor, FillColor = ColorStyleFill.WithFillSymbolTemplate, LabelDir = MarkDirection.Horizontal };
      IMessage[] kinds = {
        curve, new ColumnPropertyScatter(), new ColumnPropertyDip(), new ColumnPropertyDipStat(), new ColumnPropertyImageLog(),
        new ColumnPropertyLith { SymThick = 2, FtStyle = new FontInfo { Size = 8 } }, new ColumnPropertyLithDebris(), new ColumnPropertyLayer(),
        new ColumnPropertyLabel(), new ColumnPropertyText(), depth, new ColumnPropertyDepthPart { Unit = "m" }, new ColumnPropertyWellhole(),
        new ColumnPropertyWellside(), new ColumnPropertyCycle(), new ColumnPropertyDescript(), new ColumnPropertyExplainLayer(),
        new ColumnPropertyFluor(), new ColumnPropertyFormationPressure(), new ColumnPropertyFormationTest(), new ColumnPropertyManometry(),
        new ColumnPropertyPerforation(), new ColumnPropertyPicture(), new ColumnPropertyRockCrumbs(), new ColumnPropertySuit { ShowLabel = true },
        suit, new ColumnPropertyTestOil(),
      };
      foreach (var kind in kinds) {
        // ColName is taken from the kind's descriptor name, so a failing assertion can be traced
        // to the column kind under test. Each column has the same head and font, and only the
        // detail differs.
        var column = new ColumnPropertyBase {
          ColName = kind.Descriptor.Name, Direction = TextDirection.Vert,
          FtInfo = new FontInfo { Name = "Arial", Size = 9 },
          ComboHeadProp = new ComboHeadProp { ComboName = "logs", PlacePercent = 0.5f },
          Detail = Any.Pack(kind),
        };

        string json = RoundTrip.Check(column);
        // Enums print under their names in JSON, so Vert appears as text, not as its number.
        Assert.Contains("\"direction\": \"Vert\"", json);
        var read = ColumnPropertyBase.Parser.ParseFrom(column.ToByteArray());
        // Setting ComboHeadProp picks the CompositeProp oneof case. The case number travels with
        // the field, so the parsed copy reports the same case.
        Assert.Equal(ColumnPropertyBase.CompositePropOneofCase.ComboHeadProp, read.CompositePropCase);
        Assert.Equal(kind, RoundTrip.Unpack(read.Detail));
      }
      // Parsing the curve's own bytes shows that the oneof case and the repeated colours survive
      // without the Any wrapper around them.
      var readCurve = ColumnPropertyCurve.Parser.ParseFrom(curve.ToByteArray());
      Assert.Equal(ColumnPropertyCurve.FillInfoOneofCase.Threshold, readCurve.FillInfoCase);
      Assert.Equal(new uint[] { 1, 2, 3 }, readCurve.LineInfo.ClrBarLine.Colors);
      Assert.Contains("\"name\": \"rainbow\"", RoundTrip.Check(curve.LineInfo));
      string suitJson = RoundTrip.Check(suit);
      Assert.Contains("\"lineColor\": \"BlackColor\"", suitJson);
      Assert.Contains("\"fillColor\": \"WithFillSymbolTemplate\"", suitJson);
      Assert.Contains("\"labelDir\": \"Horizontal\"", suitJson);
      // FindFieldByName takes the field's declared proto name. Assert.Same requires the exact
      // descriptor instance, which proves the column's font field uses the same FontInfo message
      // type as every other FontInfo in the tests.
      Assert.Same(FontInfo.Descriptor, ColumnPropertyBase.Descriptor.FindFieldByName("ftInfo").MessageType);
    }
  }
}
