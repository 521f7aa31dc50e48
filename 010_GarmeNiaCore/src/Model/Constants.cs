namespace GarmeNia.Core.Model
{
    /// <summary>
    /// Separators the models join repeated values with in their list properties.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// The HL7 field separator.
        /// </summary>
        public const string Field = "|";

        /// <summary>
        /// The HL7 repetition separator.
        /// </summary>
        public const string Repetition = "~";

        /// <summary>
        /// The GS1 group separator (ASCII 29).
        /// </summary>
        public const string Gs1 = "\u001D";

        /// <summary>
        /// The record separator (ASCII 30).
        /// </summary>
        public const string RecordSeparator = "\u001E";
    }
}
