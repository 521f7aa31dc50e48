namespace GarmeNia.Core.Annotations.Validation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ErrorCodes;
    using Model.Edi;
    using Model.Edi.ErrorContexts;

    /// <summary>
    /// Indicates that when the property is present, the properties at the given positions must be
    /// present too (X12 syntax rule C).
    /// </summary>
    /// <remarks>
    /// <example>
    /// C0203: if ID102 is present, ID103 is required.
    /// <code>
    /// [Conditional(3)]
    /// [DataElement("235", typeof(X12_ID_235))]
    /// [Pos(2)]
    /// public string ProductServiceIDQualifier_02 { get; set; }
    /// </code>
    /// </example>
    /// </remarks>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class ConditionalAttribute : ValidationAttribute
    {
        /// <inheritdoc />
        /// <param name="positions">Positions of the properties required when this one is present.</param>
        public ConditionalAttribute(params int[] positions)
            : base(ValidationCode.Conditional)
        {
            Positions = positions;
        }

        /// <summary>
        /// Gets the positions of the properties required when this one is present.
        /// </summary>
        public int[] Positions { get; private set; }

        /// <inheritdoc />
        /// <returns>List of segment error contexts if validation error occured</returns>
        public override List<SegmentErrorContext> ValidateEdi(ValidationContext validationContext)
        {
            var errors = new List<SegmentErrorContext>();

            if (!validationContext.InstanceContext.Property.IsDataElement())
                return errors;

            if (validationContext.InstanceContext.Parent.Property.IsDataElement())
                return errors;

            var tuples = validationContext.InstanceContext.BuildChildContexts(
                Positions,
                validationContext.InSegmentIndex,
                validationContext.InCompositeIndex,
                true);

            // The rule applies only when the first element, this one, is present.
            if (tuples.First().GetValue() == null)
                return errors;

            var tuple = validationContext.InstanceContext.ResolveParentSegment();
            var errorContext = new SegmentErrorContext(tuple.Item1, validationContext.SegmentIndex, tuple.Item2);

            foreach (var missing in tuples.Skip(1).Where(t => t.GetValue() == null))
            {
                errorContext.Add(new DataElementErrorContext(
                    missing.GetName(),
                    missing.GetPosition(),
                    DataElementErrorCode.ConditionalRequiredDataElementMissing,
                    missing.GetIndex(),
                    1));
            }

            if (errorContext.Errors.Any())
                errors.Add(errorContext);

            return errors;
        }
    }
}
