/*
 * API version enum in which V1 is zero and V3 is three, with V21 between them.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum WebApiVersion
    {
          V1
        , V2
        , V21
        , V3
    }
}
