using System.Text;

namespace GarmeNia.Framework.Writers
{
    /// <summary>
    /// File writer settings.
    /// </summary>
    public abstract class WriterSettings
    {
        /// <summary>
        /// File encoding.
        /// </summary>
        public Encoding Encoding { get; set; }

        /// <summary>
        /// Determines whether whitespace values are preserved when writing.
        /// </summary>
        public bool PreserveWhitespace { get; set; }

        /// <summary>
        /// Postfix applied by the writer.
        /// </summary>
        public string Postfix { get; set; }

        /// <summary>
        /// Separators associated with the writer.
        /// </summary>
        public Separators Separators { get; set; }

        /// <summary>
        /// Creates a new instance of the WriterSettings class.
        /// </summary>
        /// <param name="separators">Default separators for the writer.</param>
        protected WriterSettings(Separators separators)
        {
            Encoding = Encoding.UTF8;
            PreserveWhitespace = false;
            Postfix = string.Empty;
            Separators = separators;
        }
    }
}
