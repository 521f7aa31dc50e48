namespace MinoTra.Models.Results
{
    /// <summary>
    /// Ids of NCPDP segments, for result details.
    /// </summary>
    public static class NcpdpSegmentIds
    {
        public const string TransmissionHeader = "TransmissionHeader";
    }
}
