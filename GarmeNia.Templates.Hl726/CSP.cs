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
	[Segment("CSP")]
	public partial class CSP
	{
		/// <summary>
		/// Kept out of both XML and data-contract serialization, so it never appears in a written
		/// message; it is a local key only. CSP_1 and CSP_2 are required, while the phase end and
		/// evaluability may be left null.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// CSP_1: Study Phase Identifier 
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public virtual AssigningAgencyOrDepartment StudyPhaseIdentifier_01 { get; set; }

		/// <summary>
		/// CSP_2: Datetime Study Phase Began 
		/// </summary>
		[DataMember]
		[Pos(2)]
		[Required]
		[StringLength(0, 24)]
		[DataElement("01052", typeof(Core.Model.Hl7.HL7_DTM))]
		public virtual string DatetimeStudyPhaseBegan_02 { get; set; }

		/// <summary>
		/// CSP_3: Datetime Study Phase Ended 
		/// </summary>
		[DataMember]
		[Pos(3)]
		[StringLength(0, 24)]
		[DataElement("01053", typeof(Core.Model.Hl7.HL7_DTM))]
		public virtual string DatetimeStudyPhaseEnded_03 { get; set; }

		/// <summary>
		/// CSP_4: Study Phase Evaluability 
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual AssigningAgencyOrDepartment StudyPhaseEvaluability_04 { get; set; }
	}
}
