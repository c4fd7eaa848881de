/*
 * Search category enum in which None is explicitly zero and each later member counts up by one,
 * ending with FutureRoot at twelve.
 */
using System;

namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum SearchCategory
    {
          None = 0
        , Future
        , FutureOption
        , Stock
        , StockOption
        , Index
        , CurrencyOption
        , MutualFund
        , MoneyMarketFund
        , IndexOption
        , Bond
        , Forex
        , FutureRoot
    }
}
