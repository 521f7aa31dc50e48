using GarmeNia.Core.Annotations.Edi;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.TelcoD0
{
    /// <summary>
    /// Segment AM07, "Reject Code" (Loop_AM07_TSC2, Loop_AM07_TSC3, Loop_AM07_TSD1) or "Response
    /// Status" (Loop_AM07_TSN1); it comes first in every Loop_AM07 group. Its elements are not in
    /// the source, so the class holds none.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("AM07")]
    public class AM07
    {
    }
}
