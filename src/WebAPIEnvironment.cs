/*
 * Environment enum with QA at zero as the default and Live last at three.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum WebAPIEnvironment
    {
          QA
        , STG
        , SIM
        , Live
    }
}
