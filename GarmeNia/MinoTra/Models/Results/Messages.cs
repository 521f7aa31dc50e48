namespace MinoTra.Models.Results
{
    /// <summary>
    /// Texts of result details.
    /// </summary>
    public static class Messages
    {
        /// <summary>
        /// Followed by the name of the model assembly.
        /// </summary>
        public const string TableLoadedFrom = "Table loaded from ";
    }
}
