/*
 * Country code enum in which ALL is zero, so it is the default value.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum CountryCode
    {
          ALL
        , US
        , DE
        , CA
        , JP
    }
}
