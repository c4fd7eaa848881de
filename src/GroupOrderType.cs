/*
 * Group order type enum in which NORMAL is zero and therefore the default.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum GroupOrderType
    {
          NORMAL
        , OCO
        , BRK
    }
}
