namespace GarmeNia.Framework.Writers
{
    /// <summary>
    /// Settings of the <see cref="EdifactWriter"/>.
    /// </summary>
    public class EdifactWriterSettings : WriterSettings
    {
        /// <summary>
        /// Creates a new instance of the EdifactWriterSettings class.
        /// </summary>
        /// <param name="separators">Default separators for the writer.</param>
        public EdifactWriterSettings(Separators separators)
            : base(separators)
        {
        }
    }
}
