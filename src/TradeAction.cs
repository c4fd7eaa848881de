/*
 * Eight trade actions numbered from Buy at zero through SellToClose at seven.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum TradeAction
    {
          Buy
        , Sell
        , BuyToCover
        , SellShort
        , BuyToOpen
        , BuyToClose
        , SellToOpen
        , SellToClose
    }
}
