/*
 * Future type enum whose default value, None, is zero.
 */
namespace QuadaRo.SystemTeam.Tools.WebAPI.WebAPIObjects
{
	public enum FutureType
	{
        None
        , Electronic
        , Pit
        , Combined
	}
}
