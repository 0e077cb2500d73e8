using BELNEZA.ColumnProperty;
using BELNEZA.Rendering;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace BELNEZA.Tests {
  public class ColumnPropertyTests {
    [Fact]
    public void ColumnCarriesKindDetailFontAndCompositeProp() {
      var curve = new ColumnPropertyCurve {
        UnitName = "API",
        LineInfo = new CurveDrawInfo { LineStyle = new StyleLine { Color = 0xFF0000, Width = 1.5f }, ClrBarLine = new ColorBarData { Name = "rainbow", Colors = { 1, 2, 3 } } },
        Threshold = new ThresholdFill { ThresHold = 75, FillLeft = true, LeftFillInfo = new StyleFill { Color = 0x00FF00 } },
        TickInfo = new TickInfo(),
        GridLineInfo = new GridLineInfo(),
        LabelInfo = new HeadLabelInfo(),
      };
      var column = new ColumnPropertyBase {
        ColName = "GR",
        Direction = TextDirection.Vert,
        FtInfo = new FontInfo { Name = "Arial", Size = 9, Color = 0x000000 },
        ComboHeadProp = new ComboHeadProp { ComboName = "logs", PlacePercent = 0.5f },
        Detail = Any.Pack(curve),
        Extends = { Any.Pack(new ColumnPropertyLith { SymThick = 2 }) },
      };

      string json = RoundTrip.Check(column);
      Assert.Contains("\"direction\": \"Vert\"", json);
      Assert.Contains("\"name\": \"rainbow\"", json);
      var read = ColumnPropertyBase.Parser.ParseFrom(column.ToByteArray());
      Assert.Equal(ColumnPropertyBase.CompositePropOneofCase.ComboHeadProp, read.CompositePropCase);
      var readCurve = read.Detail.Unpack<ColumnPropertyCurve>();
      Assert.Equal(ColumnPropertyCurve.FillInfoOneofCase.Threshold, readCurve.FillInfoCase);
      Assert.Equal(new uint[] { 1, 2, 3 }, readCurve.LineInfo.ClrBarLine.Colors);
      Assert.Same(FontInfo.Descriptor, ColumnPropertyBase.Descriptor.FindFieldByName("ftInfo").MessageType);
    }

    [Fact]
    public void SuitPropertyEnumsPrintTheirNames() {
      var suit = new PropertySuit { LineColor = ColorStyle.BlackColor, FillColor = ColorStyleFill.WithFillSymbolTemplate, LabelDir = MarkDirection.Horizontal };

      string json = RoundTrip.Check(suit);
      Assert.Contains("\"lineColor\": \"BlackColor\"", json);
      Assert.Contains("\"fillColor\": \"WithFillSymbolTemplate\"", json);
      Assert.Contains("\"labelDir\": \"Horizontal\"", json);
    }
  }
}
