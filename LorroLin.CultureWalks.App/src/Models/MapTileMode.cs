/*
 * Names two map tile modes, Streets and Satellite.
 */
namespace LorroLin.CultureWalks.App.Models
{
	public enum MapTileMode
	{
		Streets,
		Satellite
	}
}
