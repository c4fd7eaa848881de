/*
 * Pins the numbers behind the order, market-data, symbol-search and connection enums. Each fact
 * checks the member at 0 through default(T) and checks other members through an int cast. The
 * facts share no state and may run in any order.
 */
using Xunit;

namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects.Tests
{
    /// <summary>
    /// Callers store and send these numbers, so each enum keeps the numbers its comment promises:
    /// the member at 0, the explicit numbers and the last member.
    /// </summary>
    public class EnumNumberTests
    {
        [Fact]
        public void OrderTicketNumbersHold()
        {
            // default(T) is the value with number 0, so this checks that Limit sits at 0 without
            // casting.
            Assert.Equal(OrderType.Limit, default(OrderType));
            // Fails if Invalid's number changes; for example, if Invalid takes its number from its
            // position, adding a member before it makes it 5.
            Assert.Equal(4, (int)OrderType.Invalid);
            Assert.Equal(TradeAction.Buy, default(TradeAction));
            Assert.Equal(7, (int)TradeAction.SellToClose);
            Assert.Equal(DurationCode.DAY, default(DurationCode));
            Assert.Equal(12, (int)DurationCode.FiveMinute);
            Assert.Equal(Route.Intelligent, default(Route));
            Assert.Equal(20, (int)Route.XNDQ);
            Assert.Equal(GroupOrderType.NORMAL, default(GroupOrderType));
            // OCO and BRK are both checked, along with NORMAL at 0 above, so all three numbers 0,
            // 1 and 2 are pinned.
            Assert.Equal(1, (int)GroupOrderType.OCO);
            Assert.Equal(2, (int)GroupOrderType.BRK);
        }

        [Fact]
        public void OrderOutcomeNumbersHold()
        {
            Assert.Equal(OrderState.OPN, default(OrderState));
            Assert.Equal(13, (int)OrderState.DON);
            // A field left unset reads as Failed rather than Ok, because Failed is the member at
            // 0.
            Assert.Equal(OrderResultStatus.Failed, default(OrderResultStatus));
            Assert.Equal(1, (int)OrderResultStatus.Ok);
        }

        [Fact]
        public void MarketDataNumbersHold()
        {
            Assert.Equal(PriceType.Bid, default(PriceType));
            Assert.Equal(1, (int)PriceType.Ask);
            Assert.Equal(BarIntervalUnit.Tick, default(BarIntervalUnit));
            Assert.Equal(5, (int)BarIntervalUnit.Monthly);
            Assert.Equal(Level2Status.Update, default(Level2Status));
            Assert.Equal(6, (int)Level2Status.ECN_BOOK);
            Assert.Equal(SymbolType.Both, default(SymbolType));
            Assert.Equal(2, (int)SymbolType.Regional);
        }

        [Fact]
        public void SymbolSearchNumbersHold()
        {
            Assert.Equal(SearchCategory.None, default(SearchCategory));
            Assert.Equal(1, (int)SearchCategory.Future);
            // Only the first number and 12 are pinned here; the members between them are not
            // checked.
            Assert.Equal(12, (int)SearchCategory.FutureRoot);
            Assert.Equal(AssetType.EQ, default(AssetType));
            Assert.Equal(5, (int)AssetType.UK);
            Assert.Equal(CountryCode.ALL, default(CountryCode));
            Assert.Equal(4, (int)CountryCode.JP);
            Assert.Equal(Currency.ALL, default(Currency));
            Assert.Equal(15, (int)Currency.USD);
            Assert.Equal(FutureType.None, default(FutureType));
            Assert.Equal(3, (int)FutureType.Combined);
            // These four lines cover OptionType from 0 through 3, one line per number.
            Assert.Equal(OptionType.NA, default(OptionType));
            Assert.Equal(1, (int)OptionType.Both);
            Assert.Equal(2, (int)OptionType.Put);
            Assert.Equal(3, (int)OptionType.Call);
        }

        [Fact]
        public void ConnectionNumbersHold()
        {
            // An environment value left unset reads as QA, not Live.
            Assert.Equal(WebAPIEnvironment.QA, default(WebAPIEnvironment));
            Assert.Equal(3, (int)WebAPIEnvironment.Live);
            Assert.Equal(WebApiVersion.V1, default(WebApiVersion));
            Assert.Equal(1, (int)WebApiVersion.V2);
            Assert.Equal(2, (int)WebApiVersion.V21);
            // V21 between V2 and V3 is pinned at 2, so V3 stays at 3.
            Assert.Equal(3, (int)WebApiVersion.V3);
        }
    }
}
