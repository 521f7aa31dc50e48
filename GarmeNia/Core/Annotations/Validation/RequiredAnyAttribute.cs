namespace GarmeNia.Core.Annotations.Validation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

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
    public class RequiredAnyAttribute : ElementRuleAttribute
    {
        /// <inheritdoc />
        /// <param name="positions">Positions of the other properties of the rule.</param>
        public RequiredAnyAttribute(params int[] positions)
            : base(ValidationCode.RequiredAny, positions)
        {
        }

        /// <inheritdoc />
        private protected override IEnumerable<ElementInfo> GetMissing(List<ElementInfo> elements)
        {
            if (elements.Any(t => t.GetValue() != null))
                return Enumerable.Empty<ElementInfo>();

            // None is present: the first element of the rule is reported.
            return elements.Take(1);
        }
    }
}
