/*
 * Level2 status values, numbered from zero upward in declaration order starting at Update.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum Level2Status
    {
          Update
        , Closed
        , Removed
        , New
        , ECN
        , Stale
        , ECN_BOOK
    }
}
