namespace GarmeNia.Core.Annotations.Edi
{
    using System;

    /// <summary>
    /// Marks a class as a segment.
    /// </summary>
    /// <remarks>
    /// <example>
    /// A segment told apart from its siblings by the code of its first element:
    /// <code>
    /// [Segment("DTM", typeof(X12_ID_374_11))]
    /// public class DTM_DeliveryDate { ... }
    /// </code>
    /// A fixed-width (VDA) record padded on the right with spaces:
    /// <code>
    /// [Segment("724", false, ' ')]
    /// public class PackagingLabel { ... }
    /// </code>
    /// </example>
    /// </remarks>
    [AttributeUsage(AttributeTargets.Class)]
    public class SegmentAttribute : EdiAttribute
    {
        /// <summary>
        /// Initializes a new instance with no tag.
        /// </summary>
        public SegmentAttribute()
            : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="id">The segment tag.</param>
        /// <param name="first">Code list type (carrying EdiCodes) the first data element must match, or null.</param>
        /// <param name="second">Code list type (carrying EdiCodes) the qualifier data element must match, or null.</param>
        public SegmentAttribute(string id, Type first = null, Type second = null)
            : base(id)
        {
            First = first;
            Second = second;
        }

        /// <summary>
        /// Initializes a new instance of a fixed-width segment.
        /// </summary>
        /// <param name="id">The segment tag.</param>
        /// <param name="padLeft">True to pad fixed-length values on the left, false on the right.</param>
        /// <param name="padChar">The pad character of fixed-length values.</param>
        public SegmentAttribute(string id, bool padLeft, char padChar)
            : base(id)
        {
            PadLeft = padLeft;
            PadChar = padChar;
        }

        /// <summary>
        /// Initializes a new instance of a delimited flat segment.
        /// </summary>
        /// <param name="id">The segment tag.</param>
        /// <param name="elementDelimiter">The data element delimiter.</param>
        /// <param name="subElementDelimiter">The component data element delimiter.</param>
        public SegmentAttribute(string id, char elementDelimiter, char subElementDelimiter)
            : base(id)
        {
            ElementDelimiter = elementDelimiter;
            SubElementDelimiter = subElementDelimiter;
        }

        /// <summary>
        /// Gets the code list type the first data element must match.
        /// </summary>
        public Type First { get; private set; }

        /// <summary>
        /// Gets the code list type the qualifier data element must match.
        /// </summary>
        public Type Second { get; private set; }

        /// <summary>
        /// Gets or sets whether the segment matches any tag.
        /// </summary>
        public bool IsOmni { get; set; }

        /// <summary>
        /// Gets the data element delimiter of a delimited flat segment.
        /// </summary>
        public char? ElementDelimiter { get; private set; }

        /// <summary>
        /// Gets the component data element delimiter of a delimited flat segment.
        /// </summary>
        public char? SubElementDelimiter { get; private set; }

        /// <summary>
        /// Gets the pad character of fixed-length values.
        /// </summary>
        public char? PadChar { get; private set; }

        /// <summary>
        /// Gets whether fixed-length values are padded on the left.
        /// </summary>
        public bool PadLeft { get; private set; }
    }
}
