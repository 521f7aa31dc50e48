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
	[Segment("CSS")]
	public partial class CSS
	{
		/// <summary>
		/// Not serialized. Only CSS_1 is required; CSS_3 may repeat up to three times.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// CSS_1: Study Scheduled Time Point 
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public virtual AssigningAgencyOrDepartment StudyScheduledTimePoint_01 { get; set; }

		/// <summary>
		/// CSS_2: Study Scheduled Patient Time Point 
		/// </summary>
		[DataMember]
		[Pos(2)]
		[StringLength(0, 24)]
		[DataElement("01056", typeof(Core.Model.Hl7.HL7_DTM))]
		public virtual string StudyScheduledPatientTimePoint_02 { get; set; }

		/// <summary>
		/// CSS_3: Study Quality Control Codes 
		/// </summary>
		[DataMember]
		[Pos(3)]
		[ListCount(3)]
		public virtual List<AssigningAgencyOrDepartment> StudyQualityControlCodes_03 { get; set; }
	}
}
