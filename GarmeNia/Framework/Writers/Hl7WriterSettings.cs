namespace GarmeNia.Framework.Writers
{
    /// <summary>
    /// Settings of the <see cref="Hl7Writer"/>, with the default HL7 separators.
    /// </summary>
    public class Hl7WriterSettings : WriterSettings
    {
        /// <summary>
        /// Creates a new instance of the Hl7WriterSettings class.
        /// </summary>
        public Hl7WriterSettings()
            : base(Separators.Hl7)
        {
        }
    }
}
