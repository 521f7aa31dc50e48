/*
 * Represents the HL7 PRD segment as a serializable object with properties at Pos 1 to 14; only
 * ProviderRole_01 is marked Required, and it is a list. EffectiveEndDateOfProviderRole_09 keeps
 * its values in the private effectiveEndDates list, which StringList1 also reads and writes as one
 * caret-joined string. The single start date at Pos 8 stays a plain string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContext;

namespace GarmeNia.Templates.Hl726
{	
	[Serializable]
	[DataContract()]
	[Segment("PRD")]	
	public class PRD
	{
		/// <summary>
		/// Kept out of XML and data-contract output, so it is not part of the segment's content.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }


		[DataMember()]
		[ListCount(99999)]
		[Required()]
		[Pos(1)]
		public virtual List<ProviderRole> ProviderRole_01 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(2)]
		public virtual List<ExtendedPersonName> ProviderName_02 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(3)]
		public virtual List<ExtendedAddress> ProviderAddress_03 {get; set;} 


		[DataMember()]
		[Pos(4)]
		public virtual PersonLocation ProviderLocation_04 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(5)]
		public virtual List<ExtendedTelecommunicationsNumber> ProviderCommunicationInformation_05 {get; set;} 


		[DataMember()]
		[Pos(6)]
		public virtual ProviderOrganizationMethodOfContact PreferredMethodOfContact_06 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(7)]
		public virtual List<PractitionerLicenseOrOtherIDNumber> ProviderIdentifiers_07 {get; set;} 


		[DataMember()]
		[StringLength(0, 24)]
		[DataElement("01163", typeof(HL7_DTM))]
		[Pos(8)]
		public virtual string EffectiveStartDateOfProviderRole_08 {get; set;} 
        
        /// <summary>
        /// Shared storage for EffectiveEndDateOfProviderRole_09 and StringList1; it stays null
        /// until one of them sets it.
        /// </summary>
        private List<string> effectiveEndDates; 

		/// <summary>
		/// Each end date is an HL7_DTM string of up to 24 characters, the same limit as the single
		/// start date above.
		/// </summary>
		[DataMember()]
		[ListCount(99999)]
		[StringLength(0, 24)]
		[DataElement("01164", typeof(HL7_DTM))]
		[Pos(9)]
		public virtual List<string> EffectiveEndDateOfProviderRole_09
		{
			get
			{
				return effectiveEndDates;
			}
			set
			{
				effectiveEndDates = value;
			}
		}

		public virtual string StringList1
		{
			get
			{
				// A null list gives null, an empty list gives an empty string, and two dates d1
				// and d2 give "d1^d2".
				if (effectiveEndDates != null)
				{
					return string.Join("^", effectiveEndDates);
				}
				return null;
			}
			set
			{
				// Null or empty input is ignored, so the previous end dates remain; any other text
				// is split on '^' into a new list.
				if (!string.IsNullOrEmpty(value))
				{
					EffectiveEndDateOfProviderRole_09 = value.Split('^').ToList();
				}
			}
		}



		[DataMember()]
		[Pos(10)]
		public virtual ExtendedCompositeNameAndIDNumberForOrganizations ProviderOrganizationNameAndIdentifier_10 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(11)]
		public virtual List<ExtendedAddress> ProviderOrganizationAddress_11 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(12)]
		public virtual List<PersonLocation> ProviderOrganizationLocationInformation_12 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(13)]
		public virtual List<ExtendedTelecommunicationsNumber> ProviderOrganizationCommunicationInformation_13 {get; set;} 


		[DataMember()]
		[Pos(14)]
		public virtual ProviderOrganizationMethodOfContact ProviderOrganizationMethodOfContact_14 {get; set;} 
	}
}
