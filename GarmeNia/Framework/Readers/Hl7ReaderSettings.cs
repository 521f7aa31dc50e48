namespace GarmeNia.Framework.Readers
{
    /// <summary>
    /// Settings of the <see cref="Hl7Reader"/>. The separators are read from each FHS, BHS and MSH.
    /// </summary>
    public class Hl7ReaderSettings : ReaderSettings
    {
        /// <summary>
        /// Initializes the settings with the default HL7 separators.
        /// </summary>
        public Hl7ReaderSettings()
            : base(Separators.Hl7)
        {
        }
    }
}
