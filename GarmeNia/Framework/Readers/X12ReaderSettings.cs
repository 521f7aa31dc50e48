namespace GarmeNia.Framework.Readers
{
    /// <summary>
    /// Settings of the <see cref="X12Reader"/>. The separators are read from each ISA.
    /// </summary>
    public class X12ReaderSettings : ReaderSettings
    {
        /// <summary>
        /// Initializes the settings with the default X12 separators.
        /// </summary>
        public X12ReaderSettings()
            : base(Separators.X12)
        {
        }
    }
}
