namespace GarmeNia.Templates.Iata131
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;

	/// <summary>
	///Document/message details
	///<para>Identification of a document/message by its number and when necessary its status, version, revision and source.</para>	
	/// </summary>
	[Serializable]
	[DataContractAttribute]
	[CompositeAttribute("C350")]
	public class C350
	{
		/// <summary>
		/// C350 identifies a document by DocumentmessageNumber_01, which is free alphanumeric text
		/// of up to 35 characters. Status_02 uses the shared 4405 code type also used by C352 and
		/// C355. DateTimePeriod_03 is plain AN up to 35 characters, so no date format is enforced
		/// here. Country_04 allows three characters, which makes room for the listed three-letter
		/// entry BHR next to the two-letter codes.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		///1004 Document/message number
		///<para>Reference number assigned to a document/message by the issuer, or sender.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,35)]
		[DataElementAttribute("1004", typeof(EDIFACT_AN))]		[PosAttribute(1)]
		public virtual string DocumentmessageNumber_01 { get; set; }

		/// <summary>
		///4405 Status, coded
		///<para>To state the status of the message or document.			
		///<para>Code indicating the status of a document or item, e.g. free, tentative, on request, confirmed.</para>
		///</para>
		///<para>DCH
		///<para>Decoded</para>
		///</para>
		///<para>DEC
		///<para>Decode</para>
		///</para>
		///<para>DOF
		///<para>Document free</para>
		///</para>
		///<para>E
		///<para>Encoded</para>
		///</para>
		///<para>ENC
		///<para>Encode</para>
		///</para>
		///<para>HDE
		///<para>Have document</para>
		///</para>
		///<para>HDM
		///<para>Have document - amend</para>
		///</para>
		///<para>HDN
		///<para>Have document - cancel</para>
		///</para>
		///<para>HDP
		///<para>Have document - print</para>
		///</para>
		///<para>HDR
		///<para>Have document - revalidate</para>
		///</para>
		///<para>HDS
		///<para>Have document - secure item</para>
		///</para>
		///<para>HDU
		///<para>Have document - reduce UID</para>
		///</para>
		///<para>HDX
		///<para>Have document - UID to bag tag</para>
		///</para>
		///<para>HHP
		///<para>Have document - passive segment</para>
		///</para>
		///<para>HIN
		///<para>Have document interlining only</para>
		///</para>
		///<para>HND
		///<para>Have document, domestic only</para>
		///</para>
		///<para>HUL
		///<para>Have UID, document checked - print label</para>
		///</para>
		///<para>SEC
		///<para>Secure</para>
		///</para>
		///<para>SUB
		///<para>Subsequent encoded doc/item data</para>
		///</para>
		///<para>SUP
		///<para>Supplementary encoded doc/item data</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[DataElementAttribute("4405", typeof(EDIFACT_ID_4405))]		[PosAttribute(2)]
		public virtual string Status_02 { get; set; }

		/// <summary>
		///2380 Date, time, period
		///<para>The date, or date and time or period, applicable for the elements identified in the 1153 fields</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,35)]
		[DataElementAttribute("2380", typeof(EDIFACT_AN))]		[PosAttribute(3)]
		public virtual string DateTimePeriod_03 { get; set; }

		/// <summary>
		///3207 Country, coded
		///<para>Identification of the name of a country or other geographical entity as specified in ISO 3166-1.
		///AT
		///<para>Austria</para>
		///</para>
		///<para>AU
		///<para>Australia</para>
		///</para>
		///<para>BE
		///<para>Belgium</para>
		///</para>
		///<para>BHR
		///<para>Bahrain</para>
		///</para>
		///<para>BR
		///<para>Brazil</para>
		///</para>
		///<para>CA
		///<para>Canada</para>
		///</para>
		///<para>CH
		///<para>Switzerland</para>
		///</para>
		///<para>CN
		///<para>China</para>
		///</para>
		///<para>CZ
		///<para>Czech</para>
		///</para>
		///<para>DE
		///<para>Germany</para>
		///</para>
		///<para>DK
		///<para>Denmark</para>
		///</para>
		///<para>EG
		///<para>Egypt</para>
		///</para>
		///<para>ES
		///<para>Spain</para>
		///</para>
		///<para>FI
		///<para>Finland</para>
		///</para>
		///<para>FR
		///<para>France</para>
		///</para>
		///<para>GB
		///<para>United Kingdom</para>
		///</para>
		///<para>GR
		///<para>Greece</para>
		///</para>
		///<para>IN
		///<para>India</para>
		///</para>
		///<para>IT
		///<para>Italy</para>
		///</para>
		///<para>JP
		///<para>Japan</para>
		///</para>
		///<para>KW
		///<para>Kuwait</para>
		///</para>
		///<para>MX
		///<para>Mexico</para>
		///</para>
		///<para>MY
		///<para>Malaysia</para>
		///</para>
		///<para>NL
		///<para>Netherlands</para>
		///</para>
		///<para>NO
		///<para>Norway</para>
		///</para>
		///<para>NZ
		///<para>New Zealand</para>
		///</para>
		///<para>OM
		///<para>Oman</para>
		///</para>
		///<para>PT
		///<para>Portugal</para>
		///</para>
		///<para>QA
		///<para>Qatar</para>
		///</para>
		///<para>SE
		///<para>Sweden</para>
		///</para>
		///<para>SG
		///<para>Singapore</para>
		///</para>
		///<para>TH
		///<para>Thailand</para>
		///</para>
		///<para>US
		///<para>United States</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[DataElementAttribute("3207", typeof(EDIFACT_ID_3207))]		[PosAttribute(4)]
		public virtual string Country_04 { get; set; }

	}
}
