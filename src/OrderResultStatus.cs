/*
 * Two-valued result status in which Failed is zero, so an unset value reads as Failed.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum OrderResultStatus
    {
          Failed
        , Ok
    }
}
