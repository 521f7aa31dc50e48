namespace GarmeNia.Core.Annotations.Edi
{
    using System;

    /// <summary>
    /// Marks a class as a container of which exactly one member is present.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class OneOfAttribute : AllAttribute
    {
    }
}
