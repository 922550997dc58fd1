namespace QuickStart.Models
{
    /// <summary>
    /// Enumeration for the size of a tile.
    /// </summary>
    public enum TileSize
    {
        /// <summary>
        /// Extra large tile size, the full width of the tile layout.
        /// </summary>
        ExtraLarge = 200,

        /// <summary>
        /// Large tile size.
        /// </summary>
        Large = 150,

        /// <summary>
        /// Medium tile size.
        /// </summary>
        Medium = 100,

        /// <summary>
        /// Small tile size.
        /// </summary>
        Small = 70,

        /// <summary>
        /// Extra small tile size.
        /// </summary>
        ExtraSmall = 30,
    }
}
