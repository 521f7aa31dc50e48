namespace GarmeNia.Core.Annotations.Edi
{
    using System;

    /// <summary>
    /// Marks a class as a container whose segments and loops may come in any order.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class AllAttribute : EdiAttribute
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public AllAttribute()
            : base(null)
        {
        }
    }
}
