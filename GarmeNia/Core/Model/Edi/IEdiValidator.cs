namespace GarmeNia.Core.Model.Edi
{
    using System.Collections.Generic;
    using Annotations.Validation;
    using ErrorContexts;

    /// <summary>
    /// Validates an EDI instance (a rule attribute or a model class with its own check).
    /// </summary>
    public interface IEdiValidator
    {
        /// <summary>
        /// Validates the instance of the context.
        /// </summary>
        /// <param name="validationContext">The instance and its position.</param>
        /// <returns>The errors found, empty when valid.</returns>
        List<SegmentErrorContext> ValidateEdi(ValidationContext validationContext);
    }
}
