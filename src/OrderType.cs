/*
 * Order type enum in which Limit is zero and the default, and Invalid is last at four.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum OrderType
    {
          Limit
        , Market
        , StopLimit
        , StopMarket
        , Invalid
    }
}
