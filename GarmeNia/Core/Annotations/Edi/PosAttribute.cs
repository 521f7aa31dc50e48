namespace GarmeNia.Core.Annotations.Edi
{
    using System;

    /// <summary>
    /// Gives the position of a property in its segment, composite, loop or message, starting at 1.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PosAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="pos">The position, starting at 1.</param>
        public PosAttribute(int pos)
        {
            Pos = pos;
        }

        /// <summary>
        /// Gets the position.
        /// </summary>
        public int Pos { get; private set; }
    }
}
