/*
 * Round-trips six well top event messages and one edit result through RoundTrip.Check. Each check
 * looks for a single value in the JSON, including an enum nested in EditWellTopResult.Types, which
 * prints by name.
 */
using BELNEZA.BasePB;
using BELNEZA.WellProperty;
using BELNEZA.WellTopWrapper;
using Xunit;

namespace BELNEZA.Tests {
  public class WellTopEventTests {
    [Fact]
    public void WellTopEventsCarryTopsSuitsAndEditResults() {
      // The same top instance goes into both update and init. Each message writes its own copy
      // when serialised.
      var top = new PropertyWellTop { Name = "K1", PropId = "p1", Visible = true };
      var create = new CreateTopInfo { SuitName = "S", TopName = "K1", TopType = 1 };
      var update = new UpdatePropertyWellTopInfo { SuitName = "S", TopProp = top };
      var init = new InitWellTop { Did = "d1", TopProp = top };
      var suit = new AddSuitInfo { SuitName = "S", TopNames = new StringArray { Values = { "K1", "K2" } } };
      var edit = new EditWellTopInfo { Did = "d1", Type = 1, Domain = 2, Value = 1480.5f, SuitName = "S", TopName = "K1", WellCode = "W1", PropId = "p1" };
      var result = new EditWellTopResult { ResultType = EditWellTopResult.Types.ResultType.EditRangeError, MinDepth = 1400, MaxDepth = 1500 };

      Assert.Contains("\"topType\": 1", RoundTrip.Check(create));
      Assert.Contains("\"name\": \"K1\"", RoundTrip.Check(update));
      Assert.Contains("\"did\": \"d1\"", RoundTrip.Check(init));
      Assert.Contains("\"K2\"", RoundTrip.Check(suit));
      Assert.Contains("\"value\": 1480.5", RoundTrip.Check(edit));
      Assert.Contains("\"resultType\": \"EditRangeError\"", RoundTrip.Check(result));
    }
  }
}
