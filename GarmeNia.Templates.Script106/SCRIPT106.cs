/*
 * Declares data classes for EDIFACT-style composites and two segments, ALG and DIA. Each member
 * carries attributes giving a data element code, its value type, a length range, a position and,
 * where marked, a required flag. The classes hold no logic. The segment classes nest composite
 * objects, and lists of them, at numbered positions, so a segment value is built by filling
 * composite instances and assigning them to the segment's properties. Every class also has an
 * integer Id that XmlIgnore and IgnoreDataMember keep out of XML and data-contract serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Script106
{
	/// <summary>
	/// Only IndicationPrecursorCode_03 at position 3 is marked Required, so a valid S034 may leave
	/// the other eleven members null.
	/// </summary>
	[DataContract]
	[Serializable]
	[Composite("S034")]
	public class S034
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[StringLength(1,50)]
		[DataElement("7976", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string IndicationPrecursorText_01 { get; set; }

		/// <summary>
		/// Qualifier members use the NCPDP_ID_ value types and a length of 1 to 2, while the
		/// free-text members beside them use EDIFACT_AN and allow up to 50 characters.
		/// </summary>
		[DataMember]
		[StringLength(1,2)]
		[DataElement("7977", typeof(NCPDP_ID_7977))]
		[Pos(2)]
		public virtual string IndicationPrecursorCodeQualifier_02 { get; set; }

		[DataMember]
		[Required]
		[StringLength(1,15)]
		[DataElement("7978", typeof(EDIFACT_AN))]
		[Pos(3)]
		public virtual string IndicationPrecursorCode_03 { get; set; }

		[DataMember]
		[StringLength(1,50)]
		[DataElement("7979", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string IndicationText_04 { get; set; }

		[DataMember]
		[StringLength(1,2)]
		[DataElement("7980", typeof(NCPDP_ID_7980))]
		[Pos(5)]
		public virtual string IndicationTextCodeQualifier_05 { get; set; }

		[DataMember]
		[StringLength(1,15)]
		[DataElement("7981", typeof(EDIFACT_AN))]
		[Pos(6)]
		public virtual string IndicationTextCode_06 { get; set; }

		[DataMember]
		[StringLength(1,50)]
		[DataElement("7982", typeof(EDIFACT_AN))]
		[Pos(7)]
		public virtual string IndicationValueText_07 { get; set; }

		/// <summary>
		/// The EDIFACT_N type is declared here, but the value is held as a string of up to 18
		/// characters, so the property itself accepts any text.
		/// </summary>
		[DataMember]
		[StringLength(1,18)]
		[DataElement("7983", typeof(EDIFACT_N))]
		[Pos(8)]
		public virtual string IndicationValueUnit_08 { get; set; }

		[DataMember]
		[StringLength(1,50)]
		[DataElement("7984", typeof(EDIFACT_AN))]
		[Pos(9)]
		public virtual string IndicationValueUnitofMeasureText_09 { get; set; }

		[DataMember]
		[StringLength(1,2)]
		[DataElement("7985", typeof(NCPDP_ID_7985))]
		[Pos(10)]
		public virtual string IndicationValueUnitofMeasureCodeQualifier_10 { get; set; }

		[DataMember]
		[StringLength(1,15)]
		[DataElement("7986", typeof(EDIFACT_AN))]
		[Pos(11)]
		public virtual string IndicationValueUnitofMeasureCode_11 { get; set; }

		/// <summary>
		/// Unlike the two-character qualifiers, this coded member allows up to 50 characters.
		/// </summary>
		[DataMember]
		[StringLength(1,50)]
		[DataElement("7987", typeof(NCPDP_ID_7987))]
		[Pos(12)]
		public virtual string IndicationVariableModifier_12 { get; set; }
	}

	/// <summary>
	/// A single required member that is exactly one character long, since both length bounds are 1.
	/// </summary>
	[DataContract]
	[Serializable]
	[Composite("S035")]
	public class S035
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[StringLength(1,1)]
		[DataElement("7988", typeof(NCPDP_ID_7988))]
		[Pos(1)]
		public virtual string StopIndicator_01 { get; set; }
	}

	/// <summary>
	/// The qualifier and the period are Required, but the format qualifier at position 3 is not, so
	/// code reading an S036 cannot assume it is set.
	/// </summary>
	[DataContract]
	[Serializable]
	[Composite("S036")]
	public class S036
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[StringLength(1,3)]
		[DataElement("2005", typeof(NCPDP_ID_2005))]
		[Pos(1)]
		public virtual string DateTimePeriodQualifier_01 { get; set; }

		[DataMember]
		[Required]
		[StringLength(1,35)]
		[DataElement("2380", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string DateTimePeriod_02 { get; set; }

		[DataMember]
		[StringLength(1,3)]
		[DataElement("2379", typeof(NCPDP_ID_2379))]
		[Pos(3)]
		public virtual string DateTimePeriodFormatqualifier_03 { get; set; }
	}

	/// <summary>
	/// S037 through S042 declare the same three members with the same element codes (8001, 7140,
	/// 3055) and lengths; only the code in the Composite attribute differs, so a change meant for
	/// all of them must be made in each.
	/// </summary>
	[DataContract]
	[Serializable]
	[Composite("S037")]
	public class S037
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// The long description is the only required member of this shape and allows 1 to 255
		/// characters.
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1,255)]
		[DataElement("8001", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string ItemDescriptionLong_01 { get; set; }

		[DataMember]
		[StringLength(1,35)]
		[DataElement("7140", typeof(NCPDP_ID_7140))]
		[Pos(2)]
		public virtual string ItemNumber_02 { get; set; }

		[DataMember]
		[StringLength(1,3)]
		[DataElement("3055", typeof(NCPDP_ID_3055))]
		[Pos(3)]
		public virtual string CodeListResponsibleAgency_03 { get; set; }
	}

	[DataContract]
	[Serializable]
	[Composite("S038")]
	public class S038
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[StringLength(1,255)]
		[DataElement("8001", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string ItemDescriptionLong_01 { get; set; }

		[DataMember]
		[StringLength(1,35)]
		[DataElement("7140", typeof(NCPDP_ID_7140))]
		[Pos(2)]
		public virtual string ItemNumber_02 { get; set; }

		[DataMember]
		[StringLength(1,3)]
		[DataElement("3055", typeof(NCPDP_ID_3055))]
		[Pos(3)]
		public virtual string CodeListResponsibleAgency_03 { get; set; }
	}

	[DataContract]
	[Serializable]
	[Composite("S039")]
	public class S039
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[StringLength(1,255)]
		[DataElement("8001", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string ItemDescriptionLong_01 { get; set; }

		[DataMember]
		[StringLength(1,35)]
		[DataElement("7140", typeof(NCPDP_ID_7140))]
		[Pos(2)]
		public virtual string ItemNumber_02 { get; set; }

		[DataMember]
		[StringLength(1,3)]
		[DataElement("3055", typeof(NCPDP_ID_3055))]
		[Pos(3)]
		public virtual string CodeListResponsibleAgency_03 { get; set; }
	}

	[DataContract]
	[Serializable]
	[Composite("S040")]
	public class S040
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[StringLength(1,255)]
		[DataElement("8001", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string ItemDescriptionLong_01 { get; set; }

		[DataMember]
		[StringLength(1,35)]
		[DataElement("7140", typeof(NCPDP_ID_7140))]
		[Pos(2)]
		public virtual string ItemNumber_02 { get; set; }

		[DataMember]
		[StringLength(1,3)]
		[DataElement("3055", typeof(NCPDP_ID_3055))]
		[Pos(3)]
		public virtual string CodeListResponsibleAgency_03 { get; set; }
	}

	[DataContract]
	[Serializable]
	[Composite("S041")]
	public class S041
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[StringLength(1,255)]
		[DataElement("8001", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string ItemDescriptionLong_01 { get; set; }

		[DataMember]
		[StringLength(1,35)]
		[DataElement("7140", typeof(NCPDP_ID_7140))]
		[Pos(2)]
		public virtual string ItemNumber_02 { get; set; }

		[DataMember]
		[StringLength(1,3)]
		[DataElement("3055", typeof(NCPDP_ID_3055))]
		[Pos(3)]
		public virtual string CodeListResponsibleAgency_03 { get; set; }
	}

	[DataContract]
	[Serializable]
	[Composite("S042")]
	public class S042
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[StringLength(1,255)]
		[DataElement("8001", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string ItemDescriptionLong_01 { get; set; }

		[DataMember]
		[StringLength(1,35)]
		[DataElement("7140", typeof(NCPDP_ID_7140))]
		[Pos(2)]
		public virtual string ItemNumber_02 { get; set; }

		[DataMember]
		[StringLength(1,3)]
		[DataElement("3055", typeof(NCPDP_ID_3055))]
		[Pos(3)]
		public virtual string CodeListResponsibleAgency_03 { get; set; }
	}

	/// <summary>
	/// ALG combines two one-character coded elements with a list of S036 and single S037 to S040
	/// composites; of these, only NoKnownAllergies_01 is marked Required.
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("ALG")]
	public class ALG
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[StringLength(1,1)]
		[DataElement("7999", typeof(NCPDP_ID_7999))]
		[Pos(1)]
		public virtual string NoKnownAllergies_01 { get; set; }

		[DataMember]
		[StringLength(1,1)]
		[DataElement("8000", typeof(NCPDP_ID_8000))]
		[Pos(2)]
		public virtual string SourceofInformation_02 { get; set; }

		/// <summary>
		/// ListCount(2) records a count of two for the S036 entries, but a List has no built-in
		/// size limit, so nothing in this class stops a caller from adding more.
		/// </summary>
		[DataMember]
		[ListCount(2)]
		[Pos(3)]
		public virtual List<S036> S036_03 { get; set; }

		/// <summary>
		/// Positions 4 to 7 each take one optional composite reference; any of them may be left
		/// null.
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual S037 S037_04 { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual S038 S038_05 { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual S039 S039_06 { get; set; }

		[DataMember]
		[Pos(7)]
		public virtual S040 S040_07 { get; set; }
	}

	/// <summary>
	/// DIA reuses element 8000 at position 1, as ALG does at position 2, and its only Required
	/// member is the S042 list at position 4.
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("DIA")]
	public class DIA
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[StringLength(1,1)]
		[DataElement("8000", typeof(NCPDP_ID_8000))]
		[Pos(1)]
		public virtual string SourceofInformation_01 { get; set; }

		/// <summary>
		/// An optional list tagged with a count of two, like S036_03 in ALG.
		/// </summary>
		[DataMember]
		[ListCount(2)]
		[Pos(2)]
		public virtual List<I006> I006_02 { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual S041 S041_03 { get; set; }

		/// <summary>
		/// The property starts as null like any auto-property, so a DIA meant to satisfy the
		/// Required mark needs a list assigned here; ListCount(2) is recorded as for the other
		/// lists.
		/// </summary>
		[DataMember]
		[Required]
		[ListCount(2)]
		[Pos(4)]
		public virtual List<S042> S042_04 { get; set; }
	}
}
