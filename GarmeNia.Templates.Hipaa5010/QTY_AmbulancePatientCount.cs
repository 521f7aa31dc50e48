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
	[SegmentAttribute("QTY",typeof(X12_ID_673_11),null)]
	[DataContract]
    public class QTY_AmbulancePatientCount : QTY, I_QTY<C001_CompositeUnitOfMeasure>
    {
      
     
			/// <remarks/>
    [RequiredAttribute]
   	[DataElementAttribute("673",typeof(X12_ID_673_11))]
			[PosAttribute(1)]
			[DataMember]
      public override string QuantityQualifier_01 {get;set;}
			/// <remarks/>
     
    [RequiredAnyAttribute(4)]   [ExclusionAttribute(4)] [RequiredAttribute]
   	[StringLengthAttribute(1, 15)]
		[DataElementAttribute("380", typeof(X12_R))]
			[PosAttribute(2)]
			[DataMember]
      public override string AmbulancePatientCount_02 {get;set;}
			/// <remarks/>
			[PosAttribute(3)]
			[DataMember]
      public virtual C001_CompositeUnitOfMeasure CompositeUnitOfMeasure_03 {get;set;}
			/// <remarks/>
   	[StringLengthAttribute(1, 30)]
		[DataElementAttribute("61", typeof(X12_AN))]
			[PosAttribute(4)]
			[DataMember]
      public override string FreeformInformation_04 {get;set;}
        
        
        
        
        
     }
}
