/*
 * Describes a patient location with address: point of care, room, bed, facility, status, location
 * type, building and floor, followed by a nested address. The text elements are optional and
 * limited to 20 characters each. The facility and address are nested composites declared only by
 * position.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726 
{
	[Serializable]
	[DataContract]
	[Composite("LA1")]
	public class LocationWithAddress
	{
		/// <summary>
		/// Id stays out of XML and data contract output, so it is a local key and not part of the
		/// composite.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id
		{
			get;
			set;
		}
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("LA1_1", typeof(HL7_AN))]
		[Pos(1)]
		public virtual String PointOfCare_01 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("LA1_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual String Room_02 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("LA1_3", typeof(HL7_AN))]
		[Pos(3)]
		public virtual String Bed_03 { get; set; }

		[DataMember]
		[Pos(4)]
		public virtual AssigningFacility Facility_04 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("LA1_5", typeof(HL7_AN))]
		[Pos(5)]
		public virtual String LocationStatus_05 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("LA1_6", typeof(HL7_AN))]
		[Pos(6)]
		public virtual String PatientLocationType_06 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("LA1_7", typeof(HL7_AN))]
		[Pos(7)]
		public virtual String Building_07 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("LA1_8", typeof(HL7_AN))]
		[Pos(8)]
		public virtual String Floor_08 { get; set; }

		/// <summary>
		/// Position 9 takes the Address class, whose composite name LA1_9 ties it to this slot.
		/// </summary>
		[DataMember]
		[Pos(9)]
		public virtual Address Address_09 { get; set; }
	}
}
