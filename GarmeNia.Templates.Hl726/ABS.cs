using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.ErrorHandler;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Abstract Segment Definition
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("ABS")]
	public class ABS
	{
		/// <summary>
		/// Id is kept out of both XML and data contract output, so it never travels in a message.
		/// It is not a segment field and has no position. The fields of the segment start at Pos(1)
		/// below, and positions must stay unique and in order, since they fix where each value sits
		/// when parsed or written. String fields carry the table or data type in DataElement, with
		/// StringLength giving the allowed range; for example the attestation and completion times
		/// accept from 0 up to 24 characters. A null property means the field is absent.
		/// Conditionally required fields such as Discharge Care Provider are not enforced by any
		/// attribute here.
		/// </summary>
		[XmlIgnore()]
		[IgnoreDataMember()]
		public int Id { get; set; }
        
        /// <summary>
		/// Discharge Care Provider
		/// Conditionally required
		/// Repeats not allowed
		/// </summary>
        [DataMember()]
        [Pos(1)]
		public virtual DischargeCareProvider DischargeCareProvider_01 { get; set; }

        /// <summary>
		/// Transfer Medical Service Code
		/// Optional
		/// Repeats not allowed
		/// </summary>
        [DataMember()]
        [Pos(2)]
		public virtual TransferMedicalServiceCode TransferMedicalServiceCode_02 { get; set; }

        /// <summary>
		/// Severity of Illness Code
		/// Optional
		/// Repeats not allowed
		/// </summary>
        [DataMember()]
        [Pos(3)]
		public virtual SeverityOfIllnessCode SeverityOfIllnessCode_03 { get; set; }

        /// <summary>
		/// Date/Time of Attestation
		/// Optional
		/// Repeats not allowed
		/// </summary>
        [DataMember()]
		[StringLength(0, 24)]
        [DataElement("01517", typeof(HL7_DTM))]
        [Pos(4)]
		public virtual string DateTimeOfAttestation_04 { get; set; }

        /// <summary>
		/// Attested By
		/// Conditionally required
		/// Repeats not allowed
		/// </summary>
        [DataMember()]
        [Pos(5)]
		public virtual ExtendedCompositeIDNumberAndName AttestedBy_05 { get; set; }

        /// <summary>
		/// Triage Code
		/// Optional
		/// Repeats not allowed
		/// </summary>
        [DataMember()]
        [Pos(6)]
		public virtual TriageCode TriageCode_06 { get; set; }

        /// <summary>
		/// Abstract Completion Date/Time
		/// Optional
		/// Repeats not allowed
		/// </summary>
        [DataMember()]
		[StringLength(0, 24)]
        [DataElement("01520", typeof(HL7_DTM))]
        [Pos(7)]
		public virtual string AbstractCompletionDateTime_07 { get; set; }

        /// <summary>
		/// Abstracted By
		/// Conditionally required
		/// Repeats not allowed
		/// </summary>
        [DataMember()]
        [Pos(8)]
		public virtual ExtendedCompositeIDNumberAndName AbstractedBy_08 { get; set; }

        /// <summary>
		/// Case Category Code
		/// Conditionally required
		/// Repeats not allowed
		/// </summary>
        [DataMember()]
        [Pos(9)]
		public virtual CaseCategoryCode CaseCategoryCode_09 { get; set; }

        /// <summary>
		/// Caesarian Section Indicator
		/// Optional
		/// Repeats not allowed
		/// </summary>
        [DataMember()]
		[DataElement("01523", typeof(HL7_ID_136))]
        [Pos(10)]
		public virtual string CaesarianSectionIndicator_10 { get; set; }

        /// <summary>
		/// Gestation Category Code
		/// Optional
		/// Repeats not allowed
		/// </summary>
        [DataMember()]
        [Pos(11)]
		public virtual GestationCategoryCode GestationCategoryCode_11 { get; set; }

        /// <summary>
		/// Gestation Period, Weeks
		/// Optional
		/// Repeats not allowed
		/// </summary>
        [DataMember()]
		[StringLength(0, 3)]
        [DataElement("01525", typeof(HL7_N))]
        [Pos(12)]
		public virtual string GestationPeriodWeeks_12 { get; set; }

        /// <summary>
		/// Newborn Code
		/// Optional
		/// Repeats not allowed
		/// </summary>
        [DataMember()]
        [Pos(13)]
		public virtual NewbornCode NewbornCode_13 { get; set; }

        /// <summary>
		/// Stillborn Indicator
		/// Optional
		/// Repeats not allowed
		/// </summary>
        [DataMember()]
		[DataElement("01527", typeof(HL7_ID_136))]
        [Pos(14)]
		public virtual string StillbornIndicator_14 { get; set; }

	}
}
