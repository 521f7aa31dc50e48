namespace GarmeNia.Core.Annotations.Validation
{
    /// <summary>
    /// The validation rules. The value of a rule is also its priority: the rules of a property are
    /// checked in this order.
    /// </summary>
    public enum ValidationCode
    {
        /// <summary>The value must be present.</summary>
        Required,
        /// <summary>The value must have an allowed length.</summary>
        StringLength,
        /// <summary>The value must fit its data type or code list.</summary>
        DataElement,
        /// <summary>The number of repetitions must be in range.</summary>
        ListCount,
        /// <summary>If any of the elements is present, all must be.</summary>
        Paired,
        /// <summary>At least one of the elements must be present.</summary>
        RequiredAny,
        /// <summary>At most one of the elements may be present.</summary>
        Exclusion,
        /// <summary>If the first element is present, all the others must be.</summary>
        Conditional,
        /// <summary>If the first element is present, at least one of the others must be.</summary>
        ConditionalAny
    }
}
