/*
 * Abstract tile base that requires an integer Oid from subclasses.
 */
namespace dradeLio
{
	public abstract class TempAssetTile : Tile
	{
		protected TempAssetTile()
		{
		}

		public abstract int Oid { get; }
	}
}
