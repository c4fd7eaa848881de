/*
 * Currency enum with ALL first at zero, making it the default; the other members follow in
 * declaration order.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
	public enum Currency
	{
        ALL
        , AUD
		, CAD
		, CHF
        , DKK
        , EUR
		, GBP
		, HKD
		, JPY
        , MXN
		, NOK
        , NZD
        , PLN
		, SGD
        , SEK
		, USD
	}
}
