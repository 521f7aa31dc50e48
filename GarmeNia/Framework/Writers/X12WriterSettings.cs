namespace GarmeNia.Framework.Writers
{
    /// <summary>
    /// Settings of the <see cref="X12Writer"/>.
    /// </summary>
    public class X12WriterSettings : WriterSettings
    {
        /// <summary>
        /// Creates a new instance of the X12WriterSettings class.
        /// </summary>
        /// <param name="separators">Default separators for the writer.</param>
        public X12WriterSettings(Separators separators)
            : base(separators)
        {
        }
    }
}
