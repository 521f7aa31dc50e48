namespace GarmeNia.Core.Annotations.Edi
{
    using System;

    /// <summary>
    /// Marks a class as a composite data element.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CompositeAttribute : EdiAttribute
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="id">The composite code, e.g. "C001".</param>
        public CompositeAttribute(string id)
            : base(id)
        {
        }
    }
}
