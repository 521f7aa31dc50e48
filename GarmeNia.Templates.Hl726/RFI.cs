/*
 * Declares the RFI segment as four serializable properties plus an Id kept out of serialization.
 * Fields 1 and 2 are marked Required, and three of the four are date strings with a length bound.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
namespace GarmeNia.Templates.Hl726
{
	[Serializable]
	[DataContract]
	[Segment("RFI")]
	public class RFI
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
				
		[Pos(1)]
		[StringLength(0, 24)]
		[DataElement("01910", typeof(HL7_DTM))]
		[DataMember]
		[Required]
		public virtual string RequestDate_01 { get; set; }
				
		[Pos(2)]
		[StringLength(0, 24)]
		[DataElement("01911", typeof(HL7_DTM))]
		[DataMember]
		[Required]
		public virtual string ResponseDueDate_02 { get; set; }
				
		/// <summary>
		/// Unlike its neighbours, this field has no StringLength attribute, so no length bound is
		/// declared for it.
		/// </summary>
		[Pos(3)]
		[DataElement("01912", typeof(HL7_ID_136))]
		[DataMember]				
		public virtual string PatientConsent_03 { get; set; }
				
		[Pos(4)]
		[StringLength(0, 24)]
		[DataElement("01913", typeof(HL7_DTM))]
		[DataMember]				
		public virtual string DateAdditionalInformationWasSubmitted_04 { get; set; }		
	}
}
