namespace GarmeNia.Core.Annotations.Edi
{
    using System;

    /// <summary>
    /// Base of the attributes that mark a class as an EDI structure (segment, group, composite or
    /// a choice/sequence container). The reader, writer and validator find a type's role through it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public abstract class EdiAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance with the structure id.
        /// </summary>
        /// <param name="id">The id, e.g. the segment tag or the composite code.</param>
        protected EdiAttribute(string id)
        {
            Id = id;
        }

        /// <summary>
        /// Gets the id of the structure, e.g. the segment tag or the composite code.
        /// </summary>
        public string Id { get; private set; }
    }
}
