namespace GarmeNia.Framework.Readers
{
    /// <summary>
    /// Settings of the <see cref="VdaReader"/>: fixed-length records of 128 characters, no separators.
    /// </summary>
    public class VdaReaderSettings : ReaderSettings
    {
        /// <summary>
        /// Initializes the settings.
        /// </summary>
        public VdaReaderSettings()
            : base(null)
        {
            MaxSegmentLength = 128;
        }
    }
}
