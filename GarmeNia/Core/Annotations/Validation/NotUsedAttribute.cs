namespace GarmeNia.Core.Annotations.Validation
{
    using System;

    /// <summary>
    /// Situational rule: the implementation does not use the property. The specification context
    /// lists it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NotUsedAttribute : Attribute
    {
    }
}
