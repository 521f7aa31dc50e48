using GarmeNia.Core.Annotations.Edi;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.TelcoD0
{
    /// <summary>
    /// Segment AM08, "Service Provider Identifier" (Loop_AM07_TSD1, Loop_AM07_TSN1); also in
    /// Loop_AM07_TSB1, Loop_AM07_TSB2 and Loop_AM07_TSB3. Its elements are not in the source, so
    /// the class holds none.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("AM08")]
    public class AM08
    {
    }
}
