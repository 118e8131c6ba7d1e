/*
 * Abstract base for asset tiles, adding a read-only Tag.
 */
namespace dradeLio
{
	public abstract class AssetTile : Tile
	{
		//
		// Constructors
		//

		protected AssetTile()
		{
		}
		
		//
		// Properties
		//

		public abstract string Tag { get; }
	}
}
