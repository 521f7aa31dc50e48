using System;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
    /// Processing mode (HL7 table 0207). Its codes are not in the source, so any value is accepted.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class HL7_ID_207
    {
    }
}
