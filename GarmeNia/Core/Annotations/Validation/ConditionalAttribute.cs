namespace GarmeNia.Core.Annotations.Validation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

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
    public class ConditionalAttribute : ElementRuleAttribute
    {
        /// <inheritdoc />
        /// <param name="positions">Positions of the properties required when this one is present.</param>
        public ConditionalAttribute(params int[] positions)
            : base(ValidationCode.Conditional, positions)
        {
        }

        /// <inheritdoc />
        private protected override IEnumerable<ElementInfo> GetMissing(List<ElementInfo> elements)
        {
            // The rule applies only when the first element, this one, is present.
            if (elements.First().GetValue() == null)
                return Enumerable.Empty<ElementInfo>();

            return elements.Skip(1).Where(t => t.GetValue() == null);
        }
    }
}
