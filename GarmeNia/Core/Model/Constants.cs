namespace GarmeNia.Core.Model
{
    /// <summary>
    /// Separators the models join repeated values with in their list properties.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// The HL7 repetition separator.
        /// </summary>
        public const string Repetition = "~";
    }
}
