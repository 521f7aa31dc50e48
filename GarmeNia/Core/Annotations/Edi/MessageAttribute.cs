namespace GarmeNia.Core.Annotations.Edi
{
    using System;

    /// <summary>
    /// Marks a class as a message (transaction set) of a format, e.g. [Message("X12", "005010", "997")].
    /// </summary>
    /// <remarks>
    /// Without a version the message matches any version of its format.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Class)]
    public class MessageAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance for a message with no version.
        /// </summary>
        /// <param name="format">The format, e.g. "EDIFACT" or "HL7".</param>
        /// <param name="id">The message id, e.g. "997" or "ADT_A01".</param>
        public MessageAttribute(string format, string id)
            : this(format, null, id)
        {
        }

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="format">The format, e.g. "X12".</param>
        /// <param name="version">The version, e.g. "005010".</param>
        /// <param name="id">The message id, e.g. "997".</param>
        public MessageAttribute(string format, string version, string id)
        {
            Format = format;
            Version = version;
            Id = id;
        }

        /// <summary>
        /// Gets the format.
        /// </summary>
        public string Format { get; private set; }

        /// <summary>
        /// Gets the version; null when the message matches any version.
        /// </summary>
        public string Version { get; private set; }

        /// <summary>
        /// Gets the message id.
        /// </summary>
        public string Id { get; private set; }
    }
}
