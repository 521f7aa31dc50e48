namespace GarmeNia.Core.Annotations.Validation
{
    using System.Collections.Generic;
    using System.Linq;
    using ErrorCodes;
    using Model.Edi;
    using Model.Edi.ErrorContexts;

    /// <summary>
    /// Base of the syntax rules that tie a data element to the data elements at the given positions
    /// of the same segment or composite; a missing element of the rule is reported as a conditional
    /// required data element.
    /// </summary>
    public abstract class ElementRuleAttribute : ValidationAttribute
    {
        /// <inheritdoc />
        /// <param name="code">The rule</param>
        /// <param name="positions">Positions of the other properties of the rule.</param>
        protected ElementRuleAttribute(ValidationCode code, int[] positions)
            : base(code)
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

            var missing = GetMissing(tuples).ToList();
            if (!missing.Any())
                return errors;

            var tuple = validationContext.InstanceContext.ResolveParentSegment();
            var errorContext = new SegmentErrorContext(tuple.Item1, validationContext.SegmentIndex, tuple.Item2);
            foreach (var element in missing)
            {
                errorContext.Add(new DataElementErrorContext(
                    element.GetName(),
                    element.GetPosition(),
                    DataElementErrorCode.ConditionalRequiredDataElementMissing,
                    element.GetIndex(),
                    1));
            }
            errors.Add(errorContext);

            return errors;
        }

        /// <summary>
        /// Gets the elements the rule reports as missing; none when the rule holds.
        /// </summary>
        /// <param name="elements">The elements of the rule, this one first</param>
        private protected abstract IEnumerable<ElementInfo> GetMissing(List<ElementInfo> elements);
    }
}
