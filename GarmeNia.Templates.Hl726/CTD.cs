#pragma warning disable 1591

using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.ModelValidators;
using GarmeNia.Core.Enums;

namespace GarmeNia.Templates.Hl726
{
	[Serializable]
	[DataContract]
	[Segment("CTD")]
	public partial class CTD
	{
		/// <summary>
		/// Not serialized. CTD_1 is the only required field, and as a list it must have at least
		/// one contact role. CTD_4 and CTD_6 take a single value, while the other fields allow up
		/// to 99999 repeats.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// CTD_1: Contact Role 
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		[ListCount(99999)]
		public virtual List<ContactRole> ContactRole_01 { get; set; }

		/// <summary>
		/// CTD_2: Contact Name 
		/// </summary>
		[DataMember]
		[Pos(2)]
		[ListCount(99999)]
		public virtual List<ExtendedPersonName> ContactName_02 { get; set; }

		/// <summary>
		/// CTD_3: Contact Address 
		/// </summary>
		[DataMember]
		[Pos(3)]
		[ListCount(99999)]
		public virtual List<ExtendedAddress> ContactAddress_03 { get; set; }

		/// <summary>
		/// CTD_4: Contact Location 
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual PersonLocation ContactLocation_04 { get; set; }

		/// <summary>
		/// CTD_5: Contact Communication Information 
		/// </summary>
		[DataMember]
		[Pos(5)]
		[ListCount(99999)]
		public virtual List<ExtendedTelecommunicationsNumber> ContactCommunicationInformation_05 { get; set; }

		/// <summary>
		/// CTD_6: Preferred Method of Contact 
		/// </summary>
		[DataMember]
		[Pos(6)]
		public virtual ProviderOrganizationMethodOfContact PreferredMethodOfContact_06 { get; set; }

		/// <summary>
		/// CTD_7: Contact Identifiers 
		/// </summary>
		[DataMember]
		[Pos(7)]
		[ListCount(99999)]
		public virtual List<PractitionerLicenseOrOtherIDNumber> ContactIdentifiers_07 { get; set; }
	}
}
