using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Educational Detail Segment 
	/// ELEMENTS
	/// 1. [1] Set ID EDU (AN)
	/// 2. [0..1] Academic Degree (ID)
	/// 3. [0..1] Academic Degree Program Date Range (composite)
	/// 4. [0..1] Academic Degree Program Participation Date Range (composite)
	/// 5. [0..1] Academic Degree Granted Date (DT)
	/// 6. [0..1] School (composite)
	/// 7. [0..1] School Type Code (composite)
	/// 8. [0..1] School Address (composite)
	/// 9. [0..*] Major Field Of Study (composite)
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("EDU")]
	public class EDU 
	{
		/// <summary>
		/// Excluded from XML and data-contract output.
		/// </summary>
		[XmlIgnore]   
        [IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		/// Required, and up to 60 characters, which is wider than the 4 characters allowed for the
		/// DSP set ID.
		/// </summary>
		[DataMember]
		[StringLength(0, 60)]
		[DataElement("01448", typeof(Core.Model.Hl7.HL7_AN))]
		[Required]
		[Pos(1)]
		public virtual string SetIDEDU_01 { get; set;}
		
		[DataMember]
		[DataElement("01449", typeof(HL7_ID_360))]
		[Pos(2)]
		public virtual string AcademicDegree_02 { get; set;}
		
		/// <summary>
		/// Positions 3 and 4 use the same NameValidityRange composite for two different date
		/// ranges.
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual NameValidityRange AcademicDegreeProgramDateRange_03 { get; set;}
		
		[DataMember]
		[Pos(4)]
		public virtual NameValidityRange AcademicDegreeProgramParticipationDateRange_04 { get; set;}
		
		/// <summary>
		/// Eight characters fit a DT date written as YYYYMMDD.
		/// </summary>
		[DataMember]
		[StringLength(0, 8)]
		[DataElement("01451", typeof(Core.Model.Hl7.HL7_DT))]
		[Pos(5)]
		public virtual string AcademicDegreeGrantedDate_05 { get; set;}
		
		[DataMember]
		[Pos(6)]
		public virtual ExtendedCompositeNameAndIDNumberForOrganizations School_06 { get; set;}
		
		[DataMember]
		[Pos(7)]
		public virtual SchoolTypeCode SchoolTypeCode_07 { get; set;}
		
		[DataMember]
		[Pos(8)]
		public virtual ExtendedAddress SchoolAddress_08 { get; set;}
		
		/// <summary>
		/// May repeat up to 99999 times; a null list means the field is absent.
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(9)]
		public virtual List<AssigningAgencyOrDepartment> MajorFieldOfStudy_09 { get; set;}

	}
}
