namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using GarmeNia;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.ErrorTypes;
	using GarmeNia.Templates.Hl726;
	using GarmeNia.Core;
	using GarmeNia.Core.Model.Hl7;

	///<summary>
	///Master File Entry
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("MFE", null, null)]
	public class MFE
	{
		/// <summary>
		/// Not serialized by either serializer, so it does not survive a round trip.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		///<summary>
		///Record-Level Event Code - MFE 01
		///</summary>
		[DataMember]
		[Required]
		[DataElement("00664", typeof(HL7_ID_180))]
		[Pos(1)]
		public virtual string RecordLevelEventCode_01 { get; set; }

		///<summary>
		///MFN Control ID - MFE 02
		///</summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("00665", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos(2)]
		public virtual string MFNControlID_02 { get; set; }

		///<summary>
		///Effective Date/Time - MFE 03
		///</summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("00662", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[Pos(3)]
		public virtual string EffectiveDateTime_03 { get; set; }

		///<summary>
		///MFE 04
		///</summary>
		[DataMember]
		[Required]
		[DataElement("00667", typeof(GarmeNia.Core.Model.ANY))]
		[Pos(4)]
		public virtual string MFE04 { get; set; }

		///<summary>
		///Primary Key Value Type - MFE 05
		///</summary>
		[DataMember]
		[Required]
		[ListCount(99999)]
		[DataElement("01319", typeof(HL7_ID_355))]
		[Pos(5)]
		public virtual List<string> PrimaryKeyValueType_05
		{
			get { return PrimaryKeyValueTypeList; }
			set { PrimaryKeyValueTypeList = value; }
		}

		/// <summary>
		/// Backing store for PrimaryKeyValueType_05 and its string form StringList1.
		/// </summary>
		private List<string> PrimaryKeyValueTypeList { get; set; }

		public virtual string StringList1
		{
			get 
			{ 
				// Join with the component separator, reversed by splitting on '^'. The two agree
				// only while that separator is '^'. A null list reads as null, and an empty list
				// reads as "".
				return PrimaryKeyValueTypeList == null ? null : String.Join(HL7TypeSeparators.component, PrimaryKeyValueTypeList);
			}
			set
			{
				// Empty input is ignored and keeps PrimaryKeyValueType_05 as it was. Splitting on
				// '^' keeps empty entries, so "A^^B" gives three elements with an empty string in
				// the middle.
				if (!string.IsNullOrEmpty(value))
					PrimaryKeyValueTypeList = value.Split('^').ToList();
			}
		}
	}
}
