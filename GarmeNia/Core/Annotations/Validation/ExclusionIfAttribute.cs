namespace GarmeNia.Core.Annotations.Validation
{
    using System;

    /// <summary>
    /// Situational rule: the property must be absent when the property at the given position holds one of the codes. The specification context lists it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ExclusionIfAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="position">The position of the property whose value is tested.</param>
        /// <param name="codes">The codes, each followed by a comma, e.g. "01,02,".</param>
        public ExclusionIfAttribute(int position, string codes)
        {
            Position = position;
            Codes = codes;
        }

        /// <summary>
        /// Gets the position of the property whose value is tested.
        /// </summary>
        public int Position { get; private set; }

        /// <summary>
        /// Gets the codes.
        /// </summary>
        public string Codes { get; private set; }
    }
}
