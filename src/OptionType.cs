/*
 * Explicit values give the numeric order NA 0, Both 1, Put 2, Call 3, unlike the declaration
 * order.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum OptionType
    {
          Both = 1
        , Call = 3
        , Put = 2
        , NA = 0
    }
}
