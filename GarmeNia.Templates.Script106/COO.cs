using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Script106
{
	[DataContract]
	[Serializable]
	[Segment("COO")]
	public class COO
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Pos(1)]
		public virtual I001 I001_01 { get; set; }

		/// <summary>
		/// PartyName appears twice, at positions 2 and 7, under the same element ID 3036; only Pos
		/// tells them apart.
		/// </summary>
		[DataMember]
		[StringLength(1,35)]
		[DataElement("3036", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string PartyName_02 { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual I011 I011_03 { get; set; }

		[DataMember]
		[Pos(4)]
		public virtual I001 I001_04 { get; set; }

		/// <summary>
		/// The only required element in COO; the three I001 and two I004 slots around it are all
		/// optional.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(5)]
		public virtual I002 I002_05 { get; set; }

		[DataMember]
		[StringLength(1,70)]
		[DataElement("1154", typeof(EDIFACT_AN))]
		[Pos(6)]
		public virtual string ReferenceNumber_06 { get; set; }

		[DataMember]
		[StringLength(1,35)]
		[DataElement("3036", typeof(EDIFACT_AN))]
		[Pos(7)]
		public virtual string PartyName_07 { get; set; }

		[DataMember]
		[Pos(8)]
		public virtual I004 I004_08 { get; set; }

		/// <summary>
		/// Both I006 lists cap at two repeats through ListCount(2); a third entry exceeds the
		/// segment's allowed repetition and fails validation.
		/// </summary>
		[DataMember]
		[ListCount(2)]
		[Pos(9)]
		public virtual List<I006> I006_09 { get; set; }

		[DataMember]
		[StringLength(1,3)]
		[DataElement("4703", typeof(NCPDP_ID_4703))]
		[Pos(10)]
		public virtual string InsuranceType_10 { get; set; }

		[DataMember]
		[Pos(11)]
		public virtual I004 I004_11 { get; set; }

		[DataMember]
		[Pos(12)]
		public virtual I001 I001_12 { get; set; }

		[DataMember]
		[StringLength(1,3)]
		[DataElement("4711", typeof(NCPDP_ID_4711))]
		[Pos(13)]
		public virtual string ConditionResponse_13 { get; set; }

		/// <summary>
		/// Allows up to 80 characters, longer than the 70 allowed for the reference number in
		/// position 6.
		/// </summary>
		[DataMember]
		[StringLength(1,80)]
		[DataElement("7886", typeof(EDIFACT_AN))]
		[Pos(14)]
		public virtual string PatientIdentifier_14 { get; set; }

		[DataMember]
		[Pos(15)]
		public virtual I016 I016_15 { get; set; }
	}
}
