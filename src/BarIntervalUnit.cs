/*
 * Public enum of bar interval units, numbered from zero with Tick through Monthly.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum BarIntervalUnit
    {
          Tick
        , Second
        , Minute
        , Daily
        , Weekly
        , Monthly
    }
}
