using GarmeNia.Core.Annotations.Edi;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.TelcoD0
{
    /// <summary>
    /// Segment AM14, "Service Provider Country Code" (Loop_AM04_TSE1); also in Loop_AM07_TSB1 and
    /// Loop_AM07_TSB3. Its elements are not in the source, so the class holds none.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("AM14")]
    public class AM14
    {
    }
}
