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
	[SegmentAttribute("PS1")]
	[DataContract]
    public class PS1_PurchasedServiceInformation : PS1, I_PS1
    {
      
     
			/// <remarks/>
    [RequiredAttribute]
   	[StringLengthAttribute(1, 50)]
		[DataElementAttribute("127", typeof(X12_AN))]
			[PosAttribute(1)]
			[DataMember]
      public override string PurchasedServiceProviderIdentifier_01 {get;set;}
			/// <remarks/>
    [RequiredAttribute]
   	[StringLengthAttribute(1, 18)]
		[DataElementAttribute("782", typeof(X12_R))]
			[PosAttribute(2)]
			[DataMember]
      public override string PurchasedServiceChargeAmount_02 {get;set;}
			/// <remarks/>
   	[StringLengthAttribute(2, 2)]
		[DataElementAttribute("156", typeof(X12_AN))]
			[PosAttribute(3)]
			[DataMember]
      public override string StateorProvinceCode_03 {get;set;}
        
        
        
        
        
     }
}
