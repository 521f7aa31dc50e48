namespace GarmeNia.Framework.Readers
{
    /// <summary>
    /// Settings of the <see cref="EdifactReader"/>. The default EDIFACT separators apply until a UNA gives others.
    /// </summary>
    public class EdifactReaderSettings : ReaderSettings
    {
        /// <summary>
        /// Gets or sets whether EANCOM syntax 3 is taken as the default when the message definitions are looked up.
        /// The default value is <value>false</value>.
        /// </summary>
        public bool EancomS3IsDefault { get; set; }

        /// <summary>
        /// Initializes the settings with the default EDIFACT separators.
        /// </summary>
        public EdifactReaderSettings()
            : base(Separators.Edifact)
        {
        }
    }
}
