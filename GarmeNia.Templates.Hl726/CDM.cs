using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Hl7;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// HL7 CDM Segment
    /// </summary>     
	[Serializable]
    [DataContract]
    [Segment("CDM")]
    public class CDM 
    {
        /// <summary>
        /// Excluded from serialization and carries no Pos. Only Primary Key (CDM-1) and Charge
        /// Description Short (CDM-3) are Required. The short description allows up to 20 characters
        /// and the long one up to 250. Resource Load (CDM-10) is numeric and limited to 12
        /// characters. Exploding Charges (CDM-6) reuses the primary key type, so each entry has the
        /// same shape as CDM-1.
        /// </summary>
        [XmlIgnore][IgnoreDataMember]public int  Id {get;set;}
        /// <summary>
        /// HL7 00984 - Primary Key Value - CDM 
		/// Position: CDM-1
		/// </summary>
		[Required]
        [DataMember]
        [Pos(1)]
        public virtual PrimaryKeyValueCDM PrimaryKeyValueCDM_01 {get;set;}
        
        /// <summary>
        /// HL7 00985 - Charge Code Alias 
		/// Position: CDM-2
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(2)]
        public virtual List<AssigningAgencyOrDepartment> ChargeCodeAlias_02 {get;set;}
        
        /// <summary>
        /// HL7 00984 - Charge Description Short 
		/// Position: CDM-3
		/// </summary>
		[Required]
        [DataMember]
		[DataElement("00984",typeof(HL7_AN))]
        [StringLength(0, 20)]
        [Pos(3)]
        public virtual string ChargeDescriptionShort_03 {get;set;}
        
        /// <summary>
        /// HL7 00985 - Charge Description Long 
		/// Position: CDM-4
		/// </summary>
		[DataMember]
		[DataElement("00985",typeof(HL7_AN))]
        [StringLength(0, 250)]
        [Pos(4)]
        public virtual string ChargeDescriptionLong_04 {get;set;}
        
        /// <summary>
        /// HL7 00986 - Description Override Indicator 
		/// Position: CDM-5
		/// </summary>
		[DataMember]
		[DataElement("00986",typeof(HL7_ID_268))]
        [Pos(5)]
        public virtual string DescriptionOverrideIndicator_05 {get;set;}
        
        /// <summary>
        /// HL7 00989 - Exploding Charges 
		/// Position: CDM-6
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(6)]
        public virtual List<PrimaryKeyValueCDM> ExplodingCharges_06 {get;set;}
        
        /// <summary>
        /// HL7 00992 - Procedure Code 
		/// Position: CDM-7
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(7)]
        public virtual List<ProcedureCode> ProcedureCode_07 {get;set;}
        
        /// <summary>
        /// HL7 00675 - Active/Inactive Flag 
		/// Position: CDM-8
		/// </summary>
		[DataMember]
		[DataElement("00675",typeof(HL7_ID_183))]
        [Pos(8)]
        public virtual string ActiveInactiveFlag_08 {get;set;}
        
        /// <summary>
        /// HL7 00993 - Inventory Number 
		/// Position: CDM-9
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(9)]
        public virtual List<InventoryNumber> InventoryNumber_09 {get;set;}
        
        /// <summary>
        /// HL7 00991 - Resource Load 
		/// Position: CDM-10
		/// </summary>
		[DataMember]
		[DataElement("00991",typeof(HL7_N))]
        [StringLength(0, 12)]
        [Pos(10)]
        public virtual string ResourceLoad_10 {get;set;}
        
        /// <summary>
        /// HL7 00996 - Contract Number 
		/// Position: CDM-11
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(11)]
        public virtual List<ExtendedCompositeIDWithCheckDigit> ContractNumber_11 {get;set;}
        
        /// <summary>
        /// HL7 00997 - Contract Organization 
		/// Position: CDM-12
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(12)]
        public virtual List<ExtendedCompositeNameAndIDNumberForOrganizations> ContractOrganization_12 {get;set;}
        
        /// <summary>
        /// HL7 00994 - Room Fee Indicator 
		/// Position: CDM-13
		/// </summary>
		[DataMember]
		[DataElement("00994",typeof(HL7_ID_136))]
        [Pos(13)]
        public virtual string RoomFeeIndicator_13 {get;set;}
        
    }
}
