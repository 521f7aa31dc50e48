namespace GarmeNia.Core.Model.Edi.ErrorContexts
{
    using System.Collections.Generic;
    using System.Linq;
    using ErrorCodes;

    /// <summary>
    /// The errors of one message (transaction set), with the errors of its segments.
    /// </summary>
    public class MessageErrorContext
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="name">The message id, e.g. "810".</param>
        /// <param name="controlNumber">The control number of the message header.</param>
        /// <param name="version">The version.</param>
        /// <param name="release">The release.</param>
        public MessageErrorContext(string name, string controlNumber, string version, string release)
        {
            Name = name;
            ControlNumber = controlNumber;
            Version = version;
            Release = release;
            Codes = new List<MessageErrorCode>();
            Errors = new List<SegmentErrorContext>();
        }

        /// <summary>
        /// Initializes a new instance with a message error.
        /// </summary>
        /// <param name="name">The message id.</param>
        /// <param name="controlNumber">The control number of the message header.</param>
        /// <param name="version">The version.</param>
        /// <param name="index">The index of the message header in the interchange.</param>
        /// <param name="message">The error text.</param>
        /// <param name="code">The message error code.</param>
        public MessageErrorContext(string name, string controlNumber, string version, int index, string message,
            MessageErrorCode code)
            : this(name, controlNumber, version, null)
        {
            Index = index;
            Message = message;
            Codes.Add(code);
        }

        /// <summary>
        /// Gets the message id.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Gets the control number of the message header.
        /// </summary>
        public string ControlNumber { get; private set; }

        /// <summary>
        /// Gets the version.
        /// </summary>
        public string Version { get; private set; }

        /// <summary>
        /// Gets the release.
        /// </summary>
        public string Release { get; private set; }

        /// <summary>
        /// Gets or sets the index of the message header in the interchange.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Gets the error text.
        /// </summary>
        public string Message { get; private set; }

        /// <summary>
        /// Gets or sets the reference of the message in the specification.
        /// </summary>
        public string SpecRef { get; set; }

        /// <summary>
        /// Gets the message error codes.
        /// </summary>
        public List<MessageErrorCode> Codes { get; private set; }

        /// <summary>
        /// Gets the segment errors.
        /// </summary>
        public List<SegmentErrorContext> Errors { get; private set; }

        /// <summary>
        /// Gets or sets the number of segments that were validated.
        /// </summary>
        public int ValidatedSegmentsCount { get; set; }

        /// <summary>
        /// Gets whether the message has any error.
        /// </summary>
        public bool HasErrors
        {
            get { return Codes.Any() || Errors.Any(); }
        }

        /// <summary>
        /// Adds a segment error.
        /// </summary>
        public void Add(SegmentErrorContext segmentErrorContext)
        {
            Errors.Add(segmentErrorContext);
        }

        /// <summary>
        /// Adds a message error code once.
        /// </summary>
        public void AddCode(MessageErrorCode code)
        {
            if (!Codes.Contains(code))
                Codes.Add(code);
        }
    }
}
