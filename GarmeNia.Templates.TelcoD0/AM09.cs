using GarmeNia.Core.Annotations.Edi;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.TelcoD0
{
    /// <summary>
    /// Segment AM09 (Loop_AM07_TSB1, Loop_AM07_TSB3). Its elements are not in the source, so the
    /// class holds none.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("AM09")]
    public class AM09
    {
    }
}
