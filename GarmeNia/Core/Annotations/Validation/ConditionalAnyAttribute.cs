namespace GarmeNia.Core.Annotations.Validation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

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
    public class ConditionalAnyAttribute : ElementRuleAttribute
    {
        /// <inheritdoc />
        /// <param name="positions">Positions of the properties of which one is required when this one is present.</param>
        public ConditionalAnyAttribute(params int[] positions)
            : base(ValidationCode.ConditionalAny, positions)
        {
        }

        /// <inheritdoc />
        private protected override IEnumerable<ElementInfo> GetMissing(List<ElementInfo> elements)
        {
            var others = elements.Skip(1).ToList();
            if (elements.First().GetValue() == null || !others.Any() || others.Any(t => t.GetValue() != null))
                return Enumerable.Empty<ElementInfo>();

            // None of the others is present: the first of them is reported.
            return others.Take(1);
        }
    }
}
