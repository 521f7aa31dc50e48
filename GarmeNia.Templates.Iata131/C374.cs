/*
 * Describes a transport stage with company and product details; positions 1 and 2 carry Required,
 * positions 3 and 4 do not, and all four are strings with declared length bounds.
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
	[Composite("C374")]
	public class C374
	{
		/// <summary>
		/// Ignored by both serializers.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id
		{
			get;
			set;
		}
		/// <summary>
		/// Transport stage, coded
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("8051", typeof(EDIFACT_ID_8051))]
		[Pos(1)]		
		public virtual string TransportStageQualifier_01 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Company, coded
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 35)]
		[DataElement("9906", typeof(EDIFACT_ID_9906))]
		[Pos(2)]		
		public virtual string CompanyIdentification_02 
		{ 
			// Element 9906 with bounds 1 to 35 and type EDIFACT_ID_9906, matching
			// CompanyIdentification_03 in C361 except that here it is Required.
			get; 
			set; 
		}
		/// <summary>
		/// Product identification
		/// </summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("9908", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(3)]		
		public virtual string ProductIdentification_03 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Product identification characteristic
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9914", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(4)]		
		public virtual string ProductIdentificationCharacteristic_04 
		{ 
			// Shares element 9914 and bounds 1 to 3 with ProductIdentificationCharacteristic_02 in
			// C360.
			get; 
			set; 
		}
	}
}
