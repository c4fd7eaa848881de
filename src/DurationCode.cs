/*
 * Duration codes numbered by declaration order from DAY at zero; inserting a member renumbers
 * every later one.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum DurationCode
    {
          DAY
        , DAYP
        , GTC
        , GTCP
        , GTD
        , GTDP
        , IOC
        , FOK
        , OPG
        , CLO
        , OneMinute
        , ThreeMinute
        , FiveMinute
    }
}
