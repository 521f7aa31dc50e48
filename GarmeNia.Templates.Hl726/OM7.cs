using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Hl7;
using GarmeNia.Core.Model.Hl7;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using GarmeNia.Framework.Readers.Edi;
using GarmeNia.Framework.Writers;
using GarmeNia.Framework.Writers.Edi;
using GarmeNia.Templates.Hl726;
using GarmeNia.Framework.Exceptions;
using System.Linq;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Segment OM7. The sequence number and universal service identifier are the only Required
    /// fields, and the validator reports them when they are missing.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("OM7")]
	public class OM7  
	{ 
		#region IdGenerator
		/// <summary>
		/// This is left out of XML and data-contract output and is not a segment field.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		#endregion

		///<summary>
		///SEQUENCE NUMBER - TEST/OBSERVATION MASTER FILE
		///</summary>
		[DataMember]
		[Required]
		[StringLength(0, 4)]
		[DataElement("00586", typeof(HL7_N))]
		[Pos(1)]
		public virtual string SequenceNumberTestObservationMasterFile_01 { get; set; }
		///<summary>
		///UNIVERSAL SERVICE IDENTIFIER
		///</summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual AssigningAgencyOrDepartment UniversalServiceIdentifier_02 { get; set; }
		///<summary>
		///CATEGORY IDENTIFIER
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(3)]
		public virtual List<CategoryIdentifier> CategoryIdentifier_03 { get; set; }
		///<summary>
		///CATEGORY DESCRIPTION
		///</summary>
		[DataMember]
		[StringLength(0, 200)]
		[DataElement("01482", typeof(HL7_AN))]
		[Pos(4)]
		public virtual string CategoryDescription_04 { get; set; }
		///<summary>
		///CATEGORY SYNONYM
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[StringLength(0, 200)]
		[DataElement("01483", typeof(HL7_AN))]
		[Pos(5)]
		public virtual List<string> CategorySynonym_05
		{
			// This returns the backing list that StringList1 also uses, so changes made through
			// either property are seen by the other.
			get
			{
				return _categorySynonym_05;
			}
			set
			{
				_categorySynonym_05 = value;
			}
		}
		/// <summary>
		/// This is the only store for category synonyms and is shared by CategorySynonym_05 and
		/// StringList1.
		/// </summary>
		List<string> _categorySynonym_05 { get; set; }
		/// <summary>
		/// This is a single-text view of the category synonym repeats.
		/// </summary>
		public virtual string StringList1
		{
			// The text is joined with '~', e.g. ["X","Y"] becomes "X~Y". A null list gives null,
			// and an empty list gives an empty string.
			get { return _categorySynonym_05 == null ? null : string.Join("~", _categorySynonym_05); }
			set { if (!string.IsNullOrEmpty(value)) _categorySynonym_05 = value.Split(new[] { '~' }).ToList(); }
		}
		///<summary>
		///EFFECTIVE TEST SERVICE START DATE/TIME
		///</summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01484", typeof(HL7_DTM))]
		[Pos(6)]
		public virtual string EffectiveTestServiceStartDateTime_06 { get; set; }
		///<summary>
		///EFFECTIVE TEST SERVICE END DATE/TIME
		///</summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01485", typeof(HL7_DTM))]
		[Pos(7)]
		public virtual string EffectiveTestServiceEndDateTime_07 { get; set; }
		///<summary>
		///TEST SERVICE DEFAULT DURATION QUANTITY
		///</summary>
		[DataMember]
		[StringLength(0, 5)]
		[DataElement("01486", typeof(HL7_N))]
		[Pos(8)]
		public virtual string TestServiceDefaultDurationQuantity_08 { get; set; }
		///<summary>
		///TEST SERVICE DEFAULT DURATION UNITS
		///</summary>
		[DataMember]
		[Pos(9)]
		public virtual AssigningAgencyOrDepartment TestServiceDefaultDurationUnits_09 { get; set; }
		///<summary>
		///TEST SERVICE DEFAULT FREQUENCY
		///</summary>
		[DataMember]
		[StringLength(0, 60)]
		[DataElement("01488", typeof(HL7_AN))]
		[Pos(10)]
		public virtual string TestServiceDefaultFrequency_10 { get; set; }
		///<summary>
		///CONSENT INDICATOR
		///</summary>
		[DataMember]
		[DataElement("01489", typeof(HL7_ID_136))]
		[Pos(11)]
		public virtual string ConsentIndicator_11 { get; set; }
		///<summary>
		///CONSENT IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(12)]
		public virtual ConsentIdentifier ConsentIdentifier_12 { get; set; }
		///<summary>
		///CONSENT EFFECTIVE START DATE/TIME
		///</summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01491", typeof(HL7_DTM))]
		[Pos(13)]
		public virtual string ConsentEffectiveStartDateTime_13 { get; set; }
		///<summary>
		///CONSENT EFFECTIVE END DATE/TIME
		///</summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01492", typeof(HL7_DTM))]
		[Pos(14)]
		public virtual string ConsentEffectiveEndDateTime_14 { get; set; }
		///<summary>
		///CONSENT INTERVAL QUANTITY
		///</summary>
		[DataMember]
		[StringLength(0, 5)]
		[DataElement("01493", typeof(HL7_N))]
		[Pos(15)]
		public virtual string ConsentIntervalQuantity_15 { get; set; }
		///<summary>
		///CONSENT INTERVAL UNITS
		///</summary>
		[DataMember]
		[Pos(16)]
		public virtual ConsentWaitingPeriodUnits ConsentIntervalUnits_16 { get; set; }
		///<summary>
		///CONSENT WAITING PERIOD QUANTITY
		///</summary>
		[DataMember]
		[StringLength(0, 5)]
		[DataElement("01495", typeof(HL7_N))]
		[Pos(17)]
		public virtual string ConsentWaitingPeriodQuantity_17 { get; set; }
		///<summary>
		///CONSENT WAITING PERIOD UNITS
		///</summary>
		[DataMember]
		[Pos(18)]
		public virtual ConsentWaitingPeriodUnits ConsentWaitingPeriodUnits_18 { get; set; }
		///<summary>
		///EFFECTIVE DATE/TIME OF CHANGE
		///</summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("00607", typeof(HL7_DTM))]
		[Pos(19)]
		public virtual string EffectiveDateTimeOfChange_19 { get; set; }
		///<summary>
		///ENTERED BY
		///</summary>
		[DataMember]
		[Pos(20)]
		public virtual ExtendedCompositeIDNumberAndName EnteredBy_20 { get; set; }
		///<summary>
		///ORDERABLE AT LOCATION
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(21)]
		public virtual List<PersonLocation> OrderableatLocation_21 { get; set; }
		///<summary>
		///FORMULARY STATUS
		///</summary>
		[DataMember]
		[DataElement("01498", typeof(HL7_ID_473))]
		[Pos(22)]
		public virtual string FormularyStatus_22 { get; set; }
		///<summary>
		///SPECIAL ORDER INDICATOR
		///</summary>
		[DataMember]
		[DataElement("01499", typeof(HL7_ID_136))]
		[Pos(23)]
		public virtual string SpecialOrderIndicator_23 { get; set; }
		///<summary>
		///PRIMARY KEY VALUE - CDM
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(24)]
		public virtual List<PrimaryKeyValueCDM> PrimaryKeyValueCDM_24 { get; set; }
	}
}
