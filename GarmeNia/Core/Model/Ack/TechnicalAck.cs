namespace GarmeNia.Core.Model.Ack
{
    /// <summary>
    /// When the acknowledgment engine raises the technical acknowledgment of an interchange (TA1 for
    /// X12, CONTRL for EDIFACT).
    /// </summary>
    public enum TechnicalAck
    {
        /// <summary>
        /// Only when the interchange has errors.
        /// </summary>
        Default,

        /// <summary>
        /// For every interchange.
        /// </summary>
        Enforce,

        /// <summary>
        /// Never.
        /// </summary>
        Suppress
    }
}
