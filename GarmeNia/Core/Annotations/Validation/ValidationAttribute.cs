using System;
using System.Collections.Generic;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;

namespace GarmeNia.Core.Annotations.Validation
{
    /// <summary>
    /// Base validator class
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public abstract class ValidationAttribute : Attribute, GarmeNia.Core.Model.Edi.IEdiValidator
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
        /// <param name="code">The rule; its value is the validation priority</param>
        /// <param name="level">Validation level</param>
        protected ValidationAttribute(ValidationCode code, ValidationLevel level = ValidationLevel.Basic)
        {
            // Both values are fixed here and have private setters, so a rule's priority and level
            // cannot change after construction. As an attribute, every use on a property must pass
            // them as compile-time constants through the derived constructor.
            Priority = (int)code;
            Level = level;
        }

        /// <summary>
        /// Validates the value against the EDI specific rule
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Segment error contexts, empty when the rule holds</returns>
        public abstract List<SegmentErrorContext> ValidateEdi(ValidationContext validationContext);
    }
}
