/*
 * Identifies a document or message by number, status, source and language; no element carries
 * Required, so every property is optional under the declared attributes.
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
	[Composite("C503")]
	public class C503
	{
		/// <summary>
		/// Kept out of both serializers' output.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id
		{
			get;
			set;
		}
		/// <summary>
		/// Document/message number
		/// </summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("1004", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(1)]		
		public virtual string DocumentmessageNumber_01 
		{ 
			// Bounds 1 to 35 match DocumentmessageSource_03, while status and language allow at
			// most 3 characters.
			get; 
			set; 
		}
		/// <summary>
		/// Document/message status, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1373", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(2)]		
		public virtual string DocumentmessageStatus_02 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Document/message source
		/// </summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("1366", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(3)]		
		public virtual string DocumentmessageSource_03 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Language, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("3453", typeof(EDIFACT_ID_3453))]
		[Pos(4)]		
		public virtual string Language_04 
		{ 
			// Only this element has an EDIFACT_ID type here; the other three use EDIFACT_AN.
			get; 
			set; 
		}
	}
}
