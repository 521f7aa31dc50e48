/*
 * Declares the RF1 segment as a data holder with no logic: an Id that both XML and data-contract
 * serialization skip, then twelve properties whose Pos values match their name suffixes. String
 * fields carry length bounds, three fields are lists, and only field 6 is marked Required.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
namespace GarmeNia.Templates.Hl726
{
	[Serializable]
	[DataContract]
	[Segment("RF1")]
	public class RF1
	{
		/// <summary>
		/// XmlIgnore keeps Id out of XmlSerializer output and IgnoreDataMember keeps it out of
		/// DataContractSerializer output.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
				
		[Pos(1)]
		[DataMember]				
		public virtual ReferralStatus ReferralStatus_01 { get; set; }
		
		[Pos(2)]
		[DataMember]				
		public virtual ReferralPriority ReferralPriority_02 { get; set; }
		
		[Pos(3)]
		[DataMember]				
		public virtual ReferralType ReferralType_03 { get; set; }
		
		/// <summary>
		/// Auto-property lists start as null, so a caller must assign a list before adding
		/// dispositions to it.
		/// </summary>
		[Pos(4)]
		[DataMember]
		[ListCount(99999)]		
		public virtual List<ReferralDisposition> ReferralDisposition_04 { get; set; }
		
		[Pos(5)]
		[DataMember]				
		public virtual ReferralCategory ReferralCategory_05 { get; set; }
		
		[Pos(6)]
		[DataMember]		
		[Required]
		public virtual ComprehensiveLocationIdentifier OriginatingReferralIdentifier_06 { get; set; }
		
		/// <summary>
		/// Dates are kept as raw strings with a 0 to 24 length bound; nothing here parses or checks
		/// their format.
		/// </summary>
		[Pos(7)]
		[StringLength(0, 24)]
		[DataElement("01143", typeof(HL7_DTM))]
		[DataMember]				
		public virtual string EffectiveDate_07 { get; set; }
		
		[Pos(8)]
		[StringLength(0, 24)]
		[DataElement("01144", typeof(HL7_DTM))]
		[DataMember]				
		public virtual string ExpirationDate_08 { get; set; }
		
		[Pos(9)]
		[StringLength(0, 24)]
		[DataElement("01145", typeof(HL7_DTM))]
		[DataMember]				
		public virtual string ProcessDate_09 { get; set; }
		
		[Pos(10)]
		[DataMember]
		[ListCount(99999)]		
		public virtual List<ReferralReason> ReferralReason_10 { get; set; }
		
		[Pos(11)]
		[DataMember]
		[ListCount(99999)]		
		public virtual List<ComprehensiveLocationIdentifier> ExternalReferralIdentifier_11 { get; set; }
		
		[Pos(12)]
		[DataMember]				
		public virtual ReferralDocumentationCompletionStatus ReferralDocumentationCompletionStatus_12 { get; set; }		
	}
}
