namespace GarmeNia.Core.Annotations.Edi
{
    using System;

    /// <summary>
    /// Marks a property that holds a sequence count, with the position of the counted element.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SeqCountAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="pos">The position.</param>
        public SeqCountAttribute(int pos)
        {
            Pos = pos;
        }

        /// <summary>
        /// Gets the position.
        /// </summary>
        public int Pos { get; private set; }
    }
}
