/*
 * Round-trips a well template with column templates and update entries, as well as mark and layer
 * templates that hold global properties. It also round-trips a tree of column IDs and a list of
 * column names. The JSON is then searched for enum names, a StringArray's values and child ID
 * lists. Parsed bytes confirm a child ID two levels down and the Any detail packed in the column
 * properties.
 */
using BELNEZA.BasePB;
using BELNEZA.ColumnProperty;
using BELNEZA.Rendering;
using BELNEZA.WellTemplate;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace BELNEZA.Tests {
  public class TemplateTests {
    [Fact]
    public void WellTemplateCarriesColumnsMarksLayersAndColumnIds() {
      var column = new ColumnPropertyBase { ColName = "GR", Width = 40, Detail = Any.Pack(new ColumnPropertyLith { SymThick = 2 }) };
      // One ColumnPropertyBase instance is used as Prop, as a packed SubColInfos entry and as the
      // update entry's Prop. Each use writes its own copy of it into the bytes.
      var template = new WellTemplateInfo {
        TemplateName = "default", WellCodes = { "W1", "W2" }, ModifyType = BELNEZA.WellTemplate.TemplateModifyType.ModifyWidth,
        Wellproperty = new WellTemplateProperty { FtStyle = new FontInfo { Size = 9 }, HeadHeight = 60, UseGlobalHeadFont = true },
        ColTmps = { new ColumnTemplateInfo { ColType = 1, SubColSize = 1, ComsiteType = CompositeType.Lapped, Prop = column, SubColInfos = { Any.Pack(column) } } },
        UpdateColTemps = { new updateColumnTemplate { TempId = "t1", Prop = column, UpdateType = ColModifyType.UpdateProperty } },
        WelltopTempList = { new WellMarkTemplate { SuitName = "S", TopNames = new StringArray { Values = { "K1", "K2" } }, GlobalProp = new BELNEZA.WellProperty.HorizonGlobalProperty { FillAlpha = 64 } } },
        LayerTempList = { new LayerTemplate { SuitName = "S", ReleationTableName = "layers", GlobalProp = new PropertySuit { Fill = true, FillAlpha = 50 } } },
      };
      // ColumnIDInfo nests itself through SubIDInfos, here one level deep, with c1 as the parent
      // of c2.
      var ids = new WellColumnIDInfo {
        TmlID = "tml",
        ColIDs = { new ColumnIDInfo { ColType = 2, TmlID = "c1", Compositetype = 1, Colprops = column, SubIDInfos = { new ColumnIDInfo { ColType = 3, TmlID = "c2" } } } },
      };
      var names = new ColumnNameDic { ColNameDic = { new ColumnNamePair { ShowName = "Gamma", ColumnTempId = "c1" } } };

      string json = RoundTrip.Check(template);
      Assert.Contains("\"comsiteType\": \"Lapped\"", json);
      Assert.Contains("\"updateType\": \"UpdateProperty\"", json);
      Assert.Contains("\"values\": [", json);
      Assert.Contains("\"subIDInfos\": [", RoundTrip.Check(ids));
      // The JSON key keeps the capital letter of the field's declared name, ShowName, unlike the
      // other keys, which start in lower case.
      Assert.Contains("\"ShowName\": \"Gamma\"", RoundTrip.Check(names));
      var readIds = WellColumnIDInfo.Parser.ParseFrom(ids.ToByteArray());
      Assert.Equal("c2", readIds.ColIDs[0].SubIDInfos[0].TmlID);
      // The column's Any detail, three messages deep, still unpacks to ColumnPropertyLith with
      // SymThick 2.
      Assert.Equal(2, readIds.ColIDs[0].Colprops.Detail.Unpack<ColumnPropertyLith>().SymThick);
    }
  }
}
