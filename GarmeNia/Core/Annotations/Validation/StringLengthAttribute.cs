namespace GarmeNia.Core.Annotations.Validation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using ErrorCodes;
    using Model.Edi;
    using Model.Edi.Edifact;
    using Model.Edi.ErrorContexts;
    using Model.Edi.X12;
    using Model.Hl7;

    /// <summary>
    /// Indicates the allowed length of a data element value.
    /// </summary>
    /// <remarks>
    /// The length of a numeric value leaves out its minus sign and decimal point.
    /// <example>
    /// <code>
    /// [StringLength(1, 35)]
    /// [DataElement("3036", typeof(EDIFACT_AN))]
    /// [Pos(1)]
    /// public string PartyName_01 { get; set; }
    /// </code>
    /// </example>
    /// </remarks>
    [AttributeUsage(AttributeTargets.Property)]
    public class StringLengthAttribute : ValidationAttribute
    {
        private static readonly Type[] NumericTypes =
        {
            typeof(X12_R), typeof(X12_N0), typeof(X12_N2), typeof(EDIFACT_N), typeof(HL7_N)
        };

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="min">The minimum length.</param>
        /// <param name="max">The maximum length.</param>
        public StringLengthAttribute(int min, int max)
            : base(ValidationCode.StringLength)
        {
            MinLen = min;
            MaxLen = max;
        }

        /// <summary>
        /// Initializes a new instance for a fixed length.
        /// </summary>
        /// <param name="max">The length, both minimum and maximum.</param>
        public StringLengthAttribute(int max)
            : this(max, max)
        {
        }

        /// <summary>
        /// Gets the minimum length.
        /// </summary>
        public int MinLen { get; private set; }

        /// <summary>
        /// Gets the maximum length.
        /// </summary>
        public int MaxLen { get; private set; }

        /// <summary>
        /// Gets the pad character of a fixed-length value, or null to use the segment's.
        /// </summary>
        public char? PadChar { get; private set; }

        /// <summary>
        /// Gets or sets whether a fixed-length value is padded on the left.
        /// </summary>
        public bool PadLeft { get; set; }

        /// <inheritdoc />
        /// <returns>List of segment error contexts if validation error occured</returns>
        public override List<SegmentErrorContext> ValidateEdi(ValidationContext validationContext)
        {
            var errors = new List<SegmentErrorContext>();

            // Absent values are left to the Required rule; a repeating element is checked per
            // repetition.
            var value = validationContext.InstanceContext.Instance as string;
            if (string.IsNullOrEmpty(value))
                return errors;

            var dataElement = validationContext.InstanceContext.Property.GetCustomAttribute<DataElementAttribute>();
            var length = value.Length;
            if (dataElement != null && dataElement.DataType != null && NumericTypes.Contains(dataElement.DataType.AsType()))
                length = value.Count(c => c != '-' && c != validationContext.DecimalPoint);

            if (length >= MinLen && length <= MaxLen)
                return errors;

            var tuple = validationContext.InstanceContext.ResolveParentSegment();
            var errorContext = new SegmentErrorContext(tuple.Item1, validationContext.SegmentIndex, tuple.Item2);
            errorContext.Add(new DataElementErrorContext(
                dataElement == null ? "" : dataElement.Code,
                validationContext.InSegmentIndex,
                length < MinLen ? DataElementErrorCode.DataElementTooShort : DataElementErrorCode.DataElementTooLong,
                validationContext.InCompositeIndex,
                validationContext.RepetitionIndex,
                value));
            errors.Add(errorContext);

            return errors;
        }
    }
}
