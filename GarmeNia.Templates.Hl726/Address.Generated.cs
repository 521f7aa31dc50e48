/*
 * Describes the address composite that fills position 9 of the location-with-address composite, as
 * eight positioned text and coded elements. Each property maps to one element through its element
 * code, HL7 data type and position, and declared length ranges bound the text values.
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
	[Composite("LA1_9")]
	public class Address
	{
		/// <summary>
		/// Id is a local key only: XmlIgnore and IgnoreDataMember keep it out of both XML and data
		/// contract output.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id
		{
			get;
			set;
		}
		[DataMember]
		[StringLength(0, 120)]
		[DataElement("AD_1", typeof(HL7_AN))]
		[Pos(1)]
		public virtual String StreetAddress_01 { get; set; }

		[DataMember]
		[StringLength(0, 120)]
		[DataElement("AD_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual String OtherDesignation_02 { get; set; }

		[DataMember]
		[StringLength(0, 50)]
		[DataElement("AD_3", typeof(HL7_AN))]
		[Pos(3)]
		public virtual String City_03 { get; set; }

		[DataMember]
		[StringLength(0, 50)]
		[DataElement("AD_4", typeof(HL7_AN))]
		[Pos(4)]
		public virtual String StateOrProvince_04 { get; set; }

		[DataMember]
		[StringLength(0, 12)]
		[DataElement("AD_5", typeof(HL7_AN))]
		[Pos(5)]
		public virtual String ZipOrPostalCOde_05 { get; set; }

		/// <summary>
		/// Country and address type declare coded HL7 types instead of a length range.
		/// </summary>
		[DataMember]
		[DataElement("AD_6", typeof(HL7_ID_399))]
		[Pos(6)]
		public virtual String Country_06 { get; set; }

		[DataMember]
		[DataElement("AD_7", typeof(HL7_ID_190))]
		[Pos(7)]
		public virtual String AddressType_07 { get; set; }

		[DataMember]
		[StringLength(0, 50)]
		[DataElement("AD_8", typeof(HL7_AN))]
		[Pos(8)]
		public virtual String OtherGeographicDesignation_08 { get; set; }
	}
}
