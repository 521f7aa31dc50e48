using System.Text;

namespace GarmeNia.Framework.Readers
{
    /// <summary>
    /// Settings that control the behavior of a reader.
    /// All readers inherit from this class to add more specific settings.
    /// </summary>
    public abstract class ReaderSettings
    {
        /// <summary>
        /// Gets or sets the Encoding of the data being read.
        /// The default encoding UTF-8.
        /// </summary>
        public Encoding Encoding { get; set; }

        /// <summary>
        /// Gets or sets if deserializing should resume after an error has occurred.
        /// The default values is <value>false</value>.
        /// </summary>
		public bool ContinueOnError { get; set; }

        /// <summary>
        /// Gets or sets the maximum length allowed of a segment.
        /// The default value is 5000.
        /// </summary>
		public int MaxSegmentLength { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="Separators"/>.
        /// </summary>
        public Separators Separators { get; set; }

        /// <summary>
        /// Gets or sets if the data is read without an envelope.
        /// The default value is <value>false</value>.
        /// </summary>
		public bool NoEnvelope { get; set; }

        /// <summary>
        /// Base constructor for all readers.
        /// </summary>
        /// <param name="separators">Separators used to parse the segments</param>
        protected ReaderSettings(Separators separators)
	    {
		    Encoding = Encoding.UTF8;
		    MaxSegmentLength = 5000;
		    ContinueOnError = false;
		    Separators = separators;
            NoEnvelope = false;
        }
    }
}
