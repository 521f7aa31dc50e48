using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Templates.Iata121;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Segment("VEH")]
	public class VEH
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("8053",typeof(EDIFACT_ID_8053))]
		[Pos(1)]
		public virtual string EquipmentQualifier_01 { get; set; }
		[DataMember]
		[Pos(2)]
		public virtual C991 C991_02 { get; set; }
		[DataMember]
		[Pos(3)]
		public virtual C211 C211_03 { get; set; }
		/// <summary>
		/// Numeric text of up to 18 characters, kept as a string so no precision is lost on the way
		/// through.
		/// </summary>
		[DataMember]
		[StringLength(1, 18)]
		[DataElement("6314",typeof(EDIFACT_N))]
		[Pos(4)]
		public virtual string MeasurementValue_04 { get; set; }
		[DataMember]
		[Pos(5)]
		public virtual C992 C992_05 { get; set; }
		[DataMember]
		[StringLength(1, 10)]
		[DataElement("9944",typeof(EDIFACT_AN))]
		[Pos(6)]
		public virtual string TravelerReferenceNumber_06 { get; set; }

		public VEH()
		{
		}
	}
}
