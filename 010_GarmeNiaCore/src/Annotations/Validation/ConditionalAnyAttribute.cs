namespace GarmeNia.Core.Annotations.Validation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ErrorCodes;
    using Model.Edi;
    using Model.Edi.ErrorContexts;

    /// <summary>
    /// Indicates that when the property is present, at least one of the properties at the given
    /// positions must be present too (X12 syntax rule L).
    /// </summary>
    /// <remarks>
    /// <example>
    /// L101112: if element 10 is present, at least one of 11 and 12 is required.
    /// <code>
    /// [ConditionalAny(new[] { 11, 12 })]
    /// [Pos(10)]
    /// public string Element_10 { get; set; }
    /// </code>
    /// </example>
    /// </remarks>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class ConditionalAnyAttribute : ValidationAttribute
    {
        /// <inheritdoc />
        /// <param name="positions">Positions of the properties of which one is required when this one is present.</param>
        public ConditionalAnyAttribute(params int[] positions)
            : base(ValidationCode.ConditionalAny)
        {
            Positions = positions;
        }

        /// <summary>
        /// Gets the positions of the properties of which one is required when this one is present.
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

            var others = tuples.Skip(1).ToList();
            if (!others.Any() || others.Any(t => t.GetValue() != null))
                return errors;

            // None of the others is present: the first of them is reported.
            var tuple = validationContext.InstanceContext.ResolveParentSegment();
            var errorContext = new SegmentErrorContext(tuple.Item1, validationContext.SegmentIndex, tuple.Item2);
            errorContext.Add(new DataElementErrorContext(
                others[0].GetName(),
                others[0].GetPosition(),
                DataElementErrorCode.ConditionalRequiredDataElementMissing,
                others[0].GetIndex(),
                1));
            errors.Add(errorContext);

            return errors;
        }
    }
}
