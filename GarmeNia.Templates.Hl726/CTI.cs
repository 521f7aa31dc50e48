#pragma warning disable 1591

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
	[Segment("CTI")]
	public partial class CTI
	{
		/// <summary>
		/// Not serialized. CTI_1 is required; the phase and time point are optional and take a
		/// single value each.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// CTI_1: Sponsor Study ID 
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public virtual ComprehensiveLocationIdentifier SponsorStudyID_01 { get; set; }

		/// <summary>
		/// CTI_2: Study Phase Identifier 
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual AssigningAgencyOrDepartment StudyPhaseIdentifier_02 { get; set; }

		/// <summary>
		/// CTI_3: Study Scheduled Time Point 
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual AssigningAgencyOrDepartment StudyScheduledTimePoint_03 { get; set; }
	}
}
