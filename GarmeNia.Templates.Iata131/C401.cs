/*
 * Records excess transport details: a reason and a responsibility, both Required with 1 to 3
 * characters, and an optional customer authorization number of up to 17.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	[Serializable]
    [DataContract]
	[Composite("C401")]
	public class C401
	{
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id
		{
			get;
			set;
		}
		/// <summary>
		/// Excess transport, reason for
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("8457", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(1)]		
		public virtual string ExcessTransportationReason_01 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Excess transport, responsibility for
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("8459", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(2)]		
		public virtual string ExcessTransportationResponsibility_02 
		{ 
			// Like the reason before it, typed as generic EDIFACT_AN rather than an EDIFACT_ID
			// type.
			get; 
			set; 
		}
		/// <summary>
		/// Customer authorization number
		/// </summary>
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7130", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(3)]		
		public virtual string CustomerAuthorizationNumber_03 
		{ 
			// The only element here without Required, so a composite holding just positions 1 and
			// 2 satisfies the declared marks.
			get; 
			set; 
		}
	}
}
