namespace GarmeNia.Core.Model.Edi.ErrorContexts
{
    using System.Collections.Generic;
    using System.Reflection;
    using ErrorCodes;

    /// <summary>
    /// An error of one segment, with the errors of its data elements.
    /// </summary>
    public class SegmentErrorContext
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="name">The segment tag.</param>
        /// <param name="position">The position of the segment in the message.</param>
        /// <param name="loopId">The loop id, or null.</param>
        /// <param name="type">The segment type, or null.</param>
        /// <param name="value">The segment text, or null.</param>
        /// <param name="code">The segment error code, or null when only data elements are in error.</param>
        /// <param name="message">The error text, or null.</param>
        public SegmentErrorContext(string name, int position, string loopId, TypeInfo type, string value,
            SegmentErrorCode? code, string message)
        {
            Name = name;
            Position = position;
            LoopId = loopId;
            Type = type;
            Value = value;
            Message = message;
            Codes = new List<SegmentErrorCode>();
            Errors = new List<DataElementErrorContext>();
            if (code.HasValue)
                Codes.Add(code.Value);
        }

        /// <summary>
        /// Initializes a new instance for data element errors.
        /// </summary>
        public SegmentErrorContext(string name, int position, TypeInfo type)
            : this(name, position, null, type, null, null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance for data element errors in a loop.
        /// </summary>
        public SegmentErrorContext(string name, int position, string loopId, TypeInfo type)
            : this(name, position, loopId, type, null, null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance with a segment error code.
        /// </summary>
        public SegmentErrorContext(string name, int position, TypeInfo type, SegmentErrorCode code, string message)
            : this(name, position, null, type, null, code, message)
        {
        }

        /// <summary>
        /// Initializes a new instance with the segment text and no segment error code.
        /// </summary>
        public SegmentErrorContext(string name, int position, string loopId, TypeInfo type, string value, string message)
            : this(name, position, loopId, type, value, null, message)
        {
        }

        /// <summary>
        /// Gets the segment tag.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Gets the position of the segment in the message.
        /// </summary>
        public int Position { get; private set; }

        /// <summary>
        /// Gets the loop id.
        /// </summary>
        public string LoopId { get; private set; }

        /// <summary>
        /// Gets the segment type.
        /// </summary>
        [System.Text.Json.Serialization.JsonIgnore]
        public TypeInfo Type { get; private set; }

        /// <summary>
        /// Gets the segment text.
        /// </summary>
        public string Value { get; private set; }

        /// <summary>
        /// Gets the error text.
        /// </summary>
        public string Message { get; private set; }

        /// <summary>
        /// Gets or sets the reference of the segment in the specification.
        /// </summary>
        public string SpecRef { get; set; }

        /// <summary>
        /// Gets the segment error codes.
        /// </summary>
        public List<SegmentErrorCode> Codes { get; private set; }

        /// <summary>
        /// Gets the data element errors.
        /// </summary>
        public List<DataElementErrorContext> Errors { get; private set; }

        /// <summary>
        /// Adds a data element error.
        /// </summary>
        public void Add(DataElementErrorContext dataElementErrorContext)
        {
            Errors.Add(dataElementErrorContext);
        }
    }
}
