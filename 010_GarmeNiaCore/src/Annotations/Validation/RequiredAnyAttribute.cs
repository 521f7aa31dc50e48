namespace GarmeNia.Core.Annotations.Validation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ErrorCodes;
    using Model.Edi;
    using Model.Edi.ErrorContexts;

    /// <summary>
    /// Indicates that at least one of the property and the properties at the given positions must
    /// be present (X12 syntax rule R).
    /// </summary>
    /// <remarks>
    /// <example>
    /// R0102: at least one of ID101 and ID102 is present.
    /// <code>
    /// [RequiredAny(2)]
    /// [DataElement("766", typeof(X12_AN))]
    /// [Pos(1)]
    /// public string UPCEANConsumerPackageCode_01 { get; set; }
    /// </code>
    /// </example>
    /// </remarks>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class RequiredAnyAttribute : ValidationAttribute
    {
        /// <inheritdoc />
        /// <param name="positions">Positions of the other properties of the rule.</param>
        public RequiredAnyAttribute(params int[] positions)
            : base(ValidationCode.RequiredAny)
        {
            Positions = positions;
        }

        /// <summary>
        /// Gets the positions of the other properties of the rule.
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

            if (tuples.Any(t => t.GetValue() != null))
                return errors;

            // None is present: the first element of the rule is reported.
            var tuple = validationContext.InstanceContext.ResolveParentSegment();
            var errorContext = new SegmentErrorContext(tuple.Item1, validationContext.SegmentIndex, tuple.Item2);
            var first = tuples.First();
            errorContext.Add(new DataElementErrorContext(
                first.GetName(),
                first.GetPosition(),
                DataElementErrorCode.ConditionalRequiredDataElementMissing,
                first.GetIndex(),
                1));
            errors.Add(errorContext);

            return errors;
        }
    }
}
