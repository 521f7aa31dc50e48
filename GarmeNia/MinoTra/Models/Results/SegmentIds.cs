namespace MinoTra.Models.Results
{
    /// <summary>
    /// Ids of the segments that start a message, for result details.
    /// </summary>
    public static class SegmentIds
    {
        public const string ST = "ST";

        public const string MSH = "MSH";
    }
}
