namespace GarmeNia.Core.Annotations.Edi
{
    using System;

    /// <summary>
    /// Marks the repeating property at which a large message is split into parts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SplitterAttribute : Attribute
    {
    }
}
