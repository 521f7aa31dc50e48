namespace GarmeNia.Templates.Hipaa5010
{
    using System;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.X12;
    using GarmeNia.Core.ModelBase;
    
    /// <summary>
    /// N2 segment carrying extra name lines for the party named in the preceding N1. N201 is
    /// required and N202 is optional. Both are free text of 1 to 60 characters, the same bounds as
    /// N102, so a name split across N102 and N2 keeps one limit per line. The order is fixed by
    /// Pos. A value in N202 with N201 empty fails because N201 is required.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Segment("N2")]
    public class N2_IntermediaryBankAdditionalName
        : N2, I_N2
    {
        /// <summary>
        /// N201 Intermediary Bank Additional Name 
        /// Additional name information for the Insurance Carrier, Health Maintenance Organization or Healthcare Financing Agency
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [StringLength(1, 60)]
        [DataElement("93", typeof(X12_AN))]
        [Pos(1)]
        public override string IntermediaryBankAdditionalName_01 { get; set; }

        /// <summary>
        /// N202 Name 
        /// Additional name information for the Insurance Carrier, Health Maintenance Organization or Healthcare Financing Agency
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [StringLength(1, 60)]
        [DataElement("93", typeof(X12_AN))]
        [Pos(2)]
        public override string Name_02 { get; set; }
    }
}
