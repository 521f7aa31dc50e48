using System;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
    /// HL7 table 0301, universal ID type (HD-3). Its codes are not in the source, so the class
    /// carries no code list and any value is accepted.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class UniversalIdType
    {
    }
}
