using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorHandlers;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.ModelValidators.Hl7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Represents HL7 OM3 Message Segment.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("OM3")]
	public class OM3 
	{
		/// <summary>
		///  Id of SEGMENT 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id { get; set; }

		/// <summary>
		///  SEQUENCE NUMBER - TEST/OBSERVATION MASTER FILE 
		/// </summary>
		[DataMember]
		[StringLength(0, 4)]
		[DataElement(new[] { "00586" }, typeof(HL7_N))]
		[Pos(1)]
		public virtual string SequenceNumberTestObservationMasterFile_01 { get; set; }

		/// <summary>
		///  PREFERRED CODING SYSTEM 
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual AssigningAgencyOrDepartment PreferredCodingSystem_02 { get; set; }

		/// <summary>
		///  VALID CODED ANSWERS 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(3)]
		public virtual List<AssigningAgencyOrDepartment> ValidCodedAnswers_03 { get; set; }

		/// <summary>
		///  NORMAL TEXT CODES FOR CATEGORICAL OBSERVATIONS 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(4)]
		public virtual List<AssigningAgencyOrDepartment> NormalTextCodesForCategoricalObservations_04 { get; set; }

		/// <summary>
		///  ABNORMAL TEXT CODES FOR CATEGORICAL OBSERVATIONS 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(5)]
		public virtual List<AssigningAgencyOrDepartment> AbnormalTextCodesForCategoricalObservations_05 { get; set; }

		/// <summary>
		///  CRITICAL TEXT CODES FOR CATEGORICAL OBSERVATIONS 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(6)]
		public virtual List<AssigningAgencyOrDepartment> CriticalTextCodesForCategoricalObservations_06 { get; set; }

		/// <summary>
		///  VALUE TYPE 
		/// </summary>
		[DataMember]
		[DataElement(new[] { "00570" }, typeof(HL7_ID_125))]
		[Pos(7)]
		public virtual string ValueType_07 { get; set; }
	}
}
