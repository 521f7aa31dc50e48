namespace GarmeNia.Core.Model.Edi.ErrorContexts
{
    using ErrorCodes;

    /// <summary>
    /// An error of one data element, component or repetition.
    /// </summary>
    public class DataElementErrorContext
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="name">The data element code (or name).</param>
        /// <param name="position">The position of the data element in its segment.</param>
        /// <param name="code">The error code.</param>
        /// <param name="componentPosition">The position in the composite, 0 outside a composite.</param>
        /// <param name="triggerValue">The repetition position the error concerns.</param>
        /// <param name="insertedValue">The value in error, or null.</param>
        /// <param name="message">The error text, or null.</param>
        public DataElementErrorContext(string name, int position, DataElementErrorCode code, int componentPosition,
            int triggerValue, string insertedValue = null, string message = null)
        {
            Name = name;
            Position = position;
            Code = code;
            ComponentPosition = componentPosition;
            RepetitionPosition = triggerValue;
            Value = insertedValue;
            Message = message;
        }

        /// <summary>
        /// Gets the data element code (or name).
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Gets the position of the data element in its segment.
        /// </summary>
        public int Position { get; private set; }

        /// <summary>
        /// Gets the error code.
        /// </summary>
        public DataElementErrorCode Code { get; private set; }

        /// <summary>
        /// Gets the position in the composite, 0 outside a composite.
        /// </summary>
        public int ComponentPosition { get; private set; }

        /// <summary>
        /// Gets the repetition position.
        /// </summary>
        public int RepetitionPosition { get; private set; }

        /// <summary>
        /// Gets the value in error.
        /// </summary>
        public string Value { get; private set; }

        /// <summary>
        /// Gets the error text.
        /// </summary>
        public string Message { get; private set; }

        /// <summary>
        /// Gets or sets whether the error comes from a situational rule.
        /// </summary>
        public bool IsSituational { get; set; }

        /// <summary>
        /// Gets or sets the reference of the data element in the specification.
        /// </summary>
        public string SpecRef { get; set; }
    }
}
