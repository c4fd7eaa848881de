/*
 * Route enum of twenty-one members; Intelligent is zero and so the default, and the rest are
 * numbered in declaration order.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum Route
    {
          Intelligent
        , AMEX
        , ARCA
        , AUTO
        , BATS
        , BTRD
        , CTDL
        , EDGA
        , EDGX
        , GFLO
        , NITE
        , NQBX
        , NSDQ
        , NYSE
        , AMOP
        , BOX
        , CBOE
        , ISE
        , NYOP
        , PHLX
        , XNDQ
    }
}
