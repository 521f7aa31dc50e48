using GarmeNia.Core.Annotations.Edi;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.TelcoD0
{
    /// <summary>
    /// Composite C4C, the repeated coordination of benefits/other payments entry of AM05 (at most
    /// nine). Its elements are not in the source, so the class holds none.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C4C")]
    public class C4C
    {
    }
}
