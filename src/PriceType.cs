/*
 * Price type enum with two members, Bid at zero and Ask at one.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum PriceType
    {
          Bid
        , Ask
    }
}
