/*
 * Round-trips a well creation message, with its info, basic data, deviation and display
 * properties, and the well top properties with their global colour choices. The returned JSON is
 * searched for nested values and enum names. The alias lines bind ColorStyle, LabelProp,
 * SubLabelProp and MarkVertPos to the WellProperty namespace.
 */
using BELNEZA.BaseData;
using BELNEZA.ColumnProperty;
using BELNEZA.Rendering;
using BELNEZA.WellData;
using BELNEZA.WellProperty;
using Google.Protobuf.WellKnownTypes;
using Xunit;
using ColorStyle = BELNEZA.WellProperty.ColorStyle;
using LabelProp = BELNEZA.WellProperty.LabelProp;
using SubLabelProp = BELNEZA.WellProperty.SubLabelProp;
using MarkVertPos = BELNEZA.WellProperty.MarkVertPos;

namespace BELNEZA.Tests {
  public class WellInfoAndPropertyTests {
    static PropertyWell Property() {
      return new PropertyWell {
        X = 10, Y = 20,
        TempalteInfo = new PropertyTemplate {
          VerticalScale = 500, TickInfo = new GlobalThickSpace { MainSpace = 10, SubSpace = 5, TinySpace = 1 },
          FtStyle = new FontInfo { Name = "Arial", Size = 9 }, HeadStyle = HeadCascadeStyle.AlignBot, TmlID = "tml",
          WellBounds = new StyleLineVisible { Visible = true, Width = 1 }, Extends = { Any.Pack(new StyleLine { Width = 2 }) },
        },
      };
    }

    [Fact]
    public void CreatedWellCarriesInfoBasicsDeviationAndProperty() {
      // MdTop = 0 is a default and may be left out of the bytes, but equality still holds after
      // parsing. Md, Devi and Hazi are parallel two-point lists.
      var info = new SingleWellInfo {
        DepthType = 1, MdTop = 0, MdBottom = 3500.5,
        Basic = new WellDataBasic { WellCode = "W1", WellName = "Well 1" },
        Deviation = new WellDataDeviation { Md = { 0, 1000 }, Devi = { 0, 2.5 }, Hazi = { 0, 90 } },
        Extend = Any.Pack(new ColumnDataSource { WellCode = "W1" }),
      };
      var create = new WellCreatePara { Data = info, Prop = Property() };

      string json = RoundTrip.Check(create);
      Assert.Contains("\"wellName\": \"Well 1\"", json);
      Assert.Contains("\"hazi\": [", json);
      Assert.Contains("\"mainSpace\": 10", json);
      Assert.Contains("\"headStyle\": \"AlignBot\"", json);
    }

    [Fact]
    public void WellTopPropertiesKeepTheirStylesAndLabels() {
      // The same defaultTop instance is both the global default property and the single entry of
      // PropWelltops.
      var defaultTop = new PropertyWellTop {
        Name = "K1", PropId = "p1", Visible = true, TopType = 1,
        Label = new LabelProp { Show = true, Font = new FontInfo { Size = 10 }, HorzPos = BELNEZA.WellProperty.MarkHorzPos.Right, Angle = 30 },
        SubLabel = new SubLabelProp { Show = true, VertPos = MarkVertPos.BotLine, LabelDir = BELNEZA.WellProperty.MarkDirection.Horizontal, Dist = 2 },
        HorzLine = new StyleLineVisible { Visible = true, Color = 0xFF }, ZoomStyle = new StyleFill { Color = 0xAA },
      };
      // The five colour fields take three different ColorStyle values, so each JSON check below
      // proves that each field keeps its own enum value.
      var global = new HorizonGlobalProperty {
        HorzLine = ColorStyle.BlackColor, InterWellLine = ColorStyle.WhiteColor, Label = ColorStyle.AsTemplate,
        SubLabel = ColorStyle.BlackColor, FillRange = ColorStyle.WhiteColor, FillAlpha = 128, DefaultProp = defaultTop,
      };
      var tops = new PropertyWellTops { SrcInfo = new ColumnDataSource { TableName = "tops" }, GlobalProp = global, PropWelltops = { defaultTop } };

      string json = RoundTrip.Check(tops);
      Assert.Contains("\"horzLine\": \"BlackColor\"", json);
      Assert.Contains("\"interWellLine\": \"WhiteColor\"", json);
      Assert.Contains("\"subLabel\": \"BlackColor\"", json);
      Assert.Contains("\"label\": \"AsTemplate\"", json);
      Assert.Contains("\"fillRange\": \"WhiteColor\"", json);
      Assert.Contains("\"vertPos\": \"BotLine\"", json);
      Assert.Contains("\"verticalScale\": 500", RoundTrip.Check(Property()));
    }
  }
}
