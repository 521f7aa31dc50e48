using System;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
    /// Processing ID (HL7 table 0103). Its codes are not in the source, so any value is accepted.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class HL7_ID_103
    {
    }
}
