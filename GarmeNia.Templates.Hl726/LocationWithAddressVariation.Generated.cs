/*
 * Describes the same location fields as the LA1 composite but flattens the address into positions
 * 9 to 16 instead of nesting an Address object. Positions 1 to 8 match LocationWithAddress,
 * including the nested facility at position 4. The address parts become plain text elements with
 * their own length ranges.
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
	[Composite("LA2")]
	public class LocationWithAddressVariation
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id
		{
			get;
			set;
		}
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("LA2_1", typeof(HL7_AN))]
		[Pos(1)]
		public virtual String PointOfCare_01 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("LA2_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual String Room_02 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("LA2_3", typeof(HL7_AN))]
		[Pos(3)]
		public virtual String Bed_03 { get; set; }

		/// <summary>
		/// Facility is the only nested composite in this class, so it declares only a position.
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual AssigningFacility Facility_04 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("LA2_5", typeof(HL7_AN))]
		[Pos(5)]
		public virtual String LocationStatus_05 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("LA2_6", typeof(HL7_AN))]
		[Pos(6)]
		public virtual String PatientLocationType_06 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("LA2_7", typeof(HL7_AN))]
		[Pos(7)]
		public virtual String Building_07 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("LA2_8", typeof(HL7_AN))]
		[Pos(8)]
		public virtual String Floor_08 { get; set; }

		/// <summary>
		/// Street, other designation, city, state and postal code keep the same length limits as in
		/// Address: 120, 120, 50, 50 and 12.
		/// </summary>
		[DataMember]
		[StringLength(0, 120)]
		[DataElement("LA2_9", typeof(HL7_AN))]
		[Pos(9)]
		public virtual String StreetAddress_09 { get; set; }

		[DataMember]
		[StringLength(0, 120)]
		[DataElement("LA2_10", typeof(HL7_AN))]
		[Pos(10)]
		public virtual String OtherDesignation_10 { get; set; }

		[DataMember]
		[StringLength(0, 50)]
		[DataElement("LA2_11", typeof(HL7_AN))]
		[Pos(11)]
		public virtual String City_11 { get; set; }

		[DataMember]
		[StringLength(0, 50)]
		[DataElement("LA2_12", typeof(HL7_AN))]
		[Pos(12)]
		public virtual String StateOrProvince_12 { get; set; }

		[DataMember]
		[StringLength(0, 12)]
		[DataElement("LA2_13", typeof(HL7_AN))]
		[Pos(13)]
		public virtual String ZipOrPostalCode_13 { get; set; }

		/// <summary>
		/// Country and address type are plain text of up to three characters here, whereas Address
		/// types them as coded HL7 IDs without a length range.
		/// </summary>
		[DataMember]
		[StringLength(0, 3)]
		[DataElement("LA2_14", typeof(HL7_AN))]
		[Pos(14)]
		public virtual String Country_14 { get; set; }

		[DataMember]
		[StringLength(0, 3)]
		[DataElement("LA2_15", typeof(HL7_AN))]
		[Pos(15)]
		public virtual String AddressType_15 { get; set; }

		/// <summary>
		/// Position 16 ends the composite, and the element codes LA2_1 to LA2_16 run in step with
		/// the Pos values.
		/// </summary>
		[DataMember]
		[StringLength(0, 50)]
		[DataElement("LA2_16", typeof(HL7_AN))]
		[Pos(16)]
		public virtual String OtherGeographicDesignation_16 { get; set; }
	}
}
