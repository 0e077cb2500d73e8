using BELNEZA.WellData;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace BELNEZA.Tests {
  public class WellCurveDataTests {
    [Fact]
    public void CurveListCarriesDataSourceAndDetail() {
      var curve = new ColumnDatasCurve {
        Datas = new DataLogCurve { MinValue = 0, MaxValue = 150, RealUnit = "API" },
        ColInfo = new ColumnDataSource(),
        ColDisplayLabel = "GR",
        Detail = Any.Pack(new DataScatter()),
      };
      curve.Datas.Depths.Add(new[] { 1000.0, 1000.125 });
      curve.Datas.Values.Add(new[] { 45.5, 60.25 });
      var list = new ColumnDatasCurveLst { Curves = { curve } };

      string json = RoundTrip.Check(list);
      Assert.Contains("\"realUnit\": \"API\"", json);
      Assert.True(ColumnDatasCurveLst.Parser.ParseFrom(list.ToByteArray()).Curves[0].Detail.Is(DataScatter.Descriptor));
    }
  }
}
