/*
 * Symbol type enum in which Both is zero, followed by Composite and Regional.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum SymbolType
    {
          Both
        , Composite
        , Regional
    }
}
