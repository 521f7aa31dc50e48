using System;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
    /// Version ID (HL7 table 0104). Its codes are not in the source, so any value is accepted.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class HL7_ID_104
    {
    }
}
