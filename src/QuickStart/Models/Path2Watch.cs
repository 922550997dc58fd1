namespace QuickStart.Models
{
    /// <summary>
    /// The folders FileManager reads and watches.
    /// </summary>
    public enum Path2Watch
    {
        /// <summary>
        /// The user's Recent folder.
        /// </summary>
        Recent,

        /// <summary>
        /// Start Menu\Programs of all users.
        /// </summary>
        StartMenuCommon,

        /// <summary>
        /// Start Menu\Programs of the current user.
        /// </summary>
        StartMenuUser,
    }
}
