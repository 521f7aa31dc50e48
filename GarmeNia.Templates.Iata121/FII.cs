using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// FII segment: a required party qualifier of 1 to 3 characters, then optional coupon monetary
	/// and OSI composites and an issuing country code. Attribute positions fix the element order
	/// when reading and writing.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("FII", null, null)]
	public class FII
	{	
		/// <summary>
		/// Id is kept out of XML and data contract serialization, so it never travels with the EDI
		/// data.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// 3035 - Party Qualifier - RP - The type of participant in the printed ticket matched against the coupon values V = Validating carrier MQ = Mileage and ticketing authority carrier ETL = External ticketing carrier Mnemonic data accepted by ISO/IEC 8859-1 in accordance with EDIFACT C059. Codes qualifying a coupon
		/// </summary>
		[DataMember()]
		[Required()]
		[StringLength(1, 3)]
		[DataElement("3035", typeof(EDIFACT_ID_3035))]
		[Pos(1)]
		public virtual string PartyQualifier_01 { get; set; }
		
		/// <summary>
		/// Coupon Monetary Information
		/// </summary>
		[DataMember()]
		[Pos(2)]
		public virtual C078 C078_02 { get; set; }
		
		/// <summary>
		/// Coupon OSI Data
		/// </summary>
		[DataMember()]
		[Pos(3)]
		public virtual C088 C088_03 { get; set; }
		
		/// <summary>
		/// 3207 - Country, Coded - RP - ISO 3166 two character codes Issuing country for a coupon
		/// </summary>
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("3207", typeof(EDIFACT_ID_3207))]
		[Pos(4)]
		public virtual string Country_04 { get; set; }
	}
}
