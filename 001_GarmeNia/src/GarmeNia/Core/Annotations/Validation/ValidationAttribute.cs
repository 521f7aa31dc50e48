using System;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;

namespace GarmeNia.Core.Annotations.Validation
{
    /// <summary>
    /// Base validator class
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public abstract class ValidationAttribute : Attribute, IEdiValidator
    {
        /// <summary>
        /// Validation level
        /// </summary>
        public ValidationLevel Level { get; private set; }

        /// <summary>
        /// Validation priority
        /// </summary>
        public int Priority { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="priority">Validation priority</param>
        /// <param name="level">Validation level</param>
        protected ValidationAttribute(int priority, ValidationLevel level)
        {
            // Both values are fixed here and have private setters, so a rule's priority and level
            // cannot change after construction. As an attribute, every use on a property must pass
            // them as compile-time constants through the derived constructor.
            Priority = priority;
            Level = level;
        }

        /// <summary>
        /// Validates the value against the EDI specific rule
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Segment error context</returns>
        public abstract SegmentErrorContext ValidateEdi(ValidationContext validationContext);
    }
}
