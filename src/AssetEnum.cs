/*
 * Declares two enums: AssetClass, visible only inside its assembly by default, and the public
 * AssetType.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    enum AssetClass
    {
          Equity
        , Option
        , Future
        , Forex
    };

    public enum AssetType
    {
          EQ
        , OP
        , FU
        , FX
        , IX
        , UK
    }
}
