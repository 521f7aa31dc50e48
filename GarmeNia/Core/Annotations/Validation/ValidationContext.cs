namespace GarmeNia.Core.Annotations.Validation
{
    using Model.Edi;

    /// <summary>
    /// The instance under validation and its position in the message.
    /// </summary>
    public class ValidationContext
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="instanceContext">The instance under validation.</param>
        /// <param name="segmentIndex">The position of the current segment in the message.</param>
        /// <param name="inSegmentIndex">The position of the data element in its segment.</param>
        /// <param name="inCompositeIndex">The position of the component in its composite, 0 outside a composite.</param>
        /// <param name="repetitionIndex">The repetition position, 0 for a value that does not repeat.</param>
        /// <param name="syntaxSet">The syntax set values must belong to, or null for any character.</param>
        /// <param name="decimalPoint">The decimal point.</param>
        public ValidationContext(InstanceContext instanceContext, int segmentIndex, int inSegmentIndex,
            int inCompositeIndex, int repetitionIndex, SyntaxSet syntaxSet, char decimalPoint)
        {
            InstanceContext = instanceContext;
            SegmentIndex = segmentIndex;
            InSegmentIndex = inSegmentIndex;
            InCompositeIndex = inCompositeIndex;
            RepetitionIndex = repetitionIndex;
            SyntaxSet = syntaxSet;
            DecimalPoint = decimalPoint;
        }

        /// <summary>
        /// Gets the instance under validation.
        /// </summary>
        public InstanceContext InstanceContext { get; private set; }

        /// <summary>
        /// Gets the position of the current segment in the message.
        /// </summary>
        public int SegmentIndex { get; private set; }

        /// <summary>
        /// Gets the position of the data element in its segment.
        /// </summary>
        public int InSegmentIndex { get; private set; }

        /// <summary>
        /// Gets the position of the component in its composite, 0 outside a composite.
        /// </summary>
        public int InCompositeIndex { get; private set; }

        /// <summary>
        /// Gets the repetition position, 0 for a value that does not repeat.
        /// </summary>
        public int RepetitionIndex { get; private set; }

        /// <summary>
        /// Gets the syntax set values must belong to, or null for any character.
        /// </summary>
        public SyntaxSet SyntaxSet { get; private set; }

        /// <summary>
        /// Gets the decimal point.
        /// </summary>
        public char DecimalPoint { get; private set; }

        /// <summary>
        /// Gets or sets the component separator a value must not contain, or null.
        /// </summary>
        public char? ComponentDataElement { get; set; }

        /// <summary>
        /// Gets or sets the validation level of the settings, read by model checks of SNIP levels.
        /// </summary>
        public ValidationLevel SNIPLevel { get; set; }

        /// <summary>
        /// Gets or sets the date format that replaces the default one, or null.
        /// </summary>
        public string DateFormat { get; set; }

        /// <summary>
        /// Gets or sets the time format that replaces the default one, or null.
        /// </summary>
        public string TimeFormat { get; set; }
    }
}
