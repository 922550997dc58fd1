namespace QuickStart.Models
{
    /// <summary>
    /// Decides what TileItem.StartProcess does with a tile.
    /// </summary>
    public enum TileItemType
    {
        /// <summary>
        /// Starts its Path through the shell.
        /// </summary>
        TileItem = 0,

        /// <summary>
        /// Starts every tile whose Id is listed in its MultiTileStarter.
        /// </summary>
        MultiTileItem,

        /// <summary>
        /// Opens the folder in its Arguments in Explorer.
        /// </summary>
        FileManagerTileItem,

        /// <summary>
        /// Keeps an empty group visible and does nothing.
        /// </summary>
        PlaceHolderTileItem,
    }
}
