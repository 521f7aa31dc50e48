using GarmeNia.Core.Annotations.Edi;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.TelcoD0
{
    /// <summary>
    /// Composite CNT of Telecom, the repeated other-payer entry of AM28 (one to three); not the
    /// EDIFACT CNT segment. Its elements are not in the source, so the class holds none.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("CNT")]
    public class CNT
    {
    }
}
