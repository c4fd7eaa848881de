/*
 * Order state codes numbered in declaration order from OPN at zero through DON at thirteen.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
    public enum OrderState
    {
          OPN
        , ACK
        , UCN
        , FLL
        , FLP
        , FPR
        , OUT
        , REJ
        , TSC
        , EXP
        , BRO
        , CAN
        , LAT
        , DON
    }
}
