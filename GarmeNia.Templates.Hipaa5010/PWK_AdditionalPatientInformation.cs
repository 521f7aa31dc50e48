namespace GarmeNia.Templates.Hipaa5010
{
    using System;
    using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Framework;
    using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.X12;
    /// <remarks/>
	[Serializable]
	[SegmentAttribute("PWK")]
	[DataContract]
    public class PWK_AdditionalPatientInformation : PWK, I_PWK<C002_ActionsIndicated>
    {
      
     
			/// <remarks/>
    [RequiredAttribute]
   	[DataElementAttribute("755",typeof(X12_ID_755_6))]
			[PosAttribute(1)]
			[DataMember]
      public override string AttachmentReportTypeCode_01 {get;set;}
			/// <remarks/>
    [RequiredAttribute]
   	[DataElementAttribute("756",typeof(X12_ID_756_6))]
			[PosAttribute(2)]
			[DataMember]
      public override string ReportTransmissionCode_02 {get;set;}
			/// <remarks/>
   	[StringLengthAttribute(1, 2)]
		[DataElementAttribute("757", typeof(X12_N0))]
			[PosAttribute(3)]
			[DataMember]
      public override string ReportCopiesNeeded_03 {get;set;}
			/// <remarks/>
   	
		[DataElementAttribute("98",typeof(X12_ID_98_61))]
			[PosAttribute(4)]
			[DataMember]
      public override string EntityIdentifierCode_04 {get;set;}
			/// <remarks/>
   	[PairedAttribute(6)]
		[DataElementAttribute("66",typeof(X12_ID_66_41))]
			[PosAttribute(5)]
			[DataMember]
      public override string IdentificationCodeQualifier_05 {get;set;}
			/// <remarks/>
   	[StringLengthAttribute(2, 80)]
		[DataElementAttribute("67", typeof(X12_AN))]
			[PosAttribute(6)]
			[DataMember]
      public override string AttachmentControlNumber_06 {get;set;}
			/// <remarks/>
   	[StringLengthAttribute(1, 80)]
		[DataElementAttribute("352", typeof(X12_AN))]
			[PosAttribute(7)]
			[DataMember]
      public override string AttachmentDescription_07 {get;set;}
			/// <remarks/>
			[PosAttribute(8)]
			[DataMember]
      public virtual C002_ActionsIndicated ActionsIndicated_08 {get;set;}
			/// <remarks/>
   	
		[DataElementAttribute("1525",typeof(X12_ID_1525_4))]
			[PosAttribute(9)]
			[DataMember]
      public override string RequestCategoryCode_09 {get;set;}
        
        
        
        
        
     }
}
