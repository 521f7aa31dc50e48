namespace GarmeNia.Core.Annotations.Edi
{
    using System;

    /// <summary>
    /// Marks a class as a container whose members come in sequence.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SeqOfAttribute : AllAttribute
    {
    }
}
