using GarmeNia.Core.Annotations.Edi;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.TelcoD0
{
    /// <summary>
    /// Segment AM16 (Loop_AM07_TSB1, Loop_AM07_TSB3). Its elements are not in the source, so the
    /// class holds none.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("AM16")]
    public class AM16
    {
    }
}
