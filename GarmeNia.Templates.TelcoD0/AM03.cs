using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Telco;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GarmeNia.Templates.TelcoD0
{
	/// <summary>
	/// Prescriber segment. Positions 1 to 4 carry prescriber ID, last name and phone, 5 to 7 the
	/// primary care provider, and 8 to 12 the prescriber first name and address, so Pos numbers do
	/// not follow name groupings. All fields are optional; phone numbers use the numeric TELCO_N0
	/// type with at most 10 digits.
	/// </summary>
	[Segment("AM03")]
	[Serializable]
	[DataContract]
	public class AM03
	{
		/// <summary>
		/// Storage key only; it is excluded from XML and data-contract output and carries no Pos,
		/// so it is never written to the segment.
		/// </summary>
		[XmlIgnore][IgnoreDataMember] public int Id { get; set; }

		/// <summary>
		/// Standard ID: EZ
		/// </summary>
		[DataMember, StringLength(min: 1, max: 2)][DataElement("EZ", typeof(TELCO_ID_EZ))][Pos(1)] public virtual string PrescriberIDQualifier_EZ { get; set; }
		/// <summary>
		/// Standard ID: DB
		/// </summary>
		[DataMember, StringLength(min: 1, max: 15)][DataElement("DB", typeof(TELCO_AN))][Pos(2)] public virtual string PrescriberID_DB { get; set; }
		/// <summary>
		/// Standard ID: DR
		/// </summary>
		[DataMember, StringLength(min: 1, max: 15)][DataElement("DR", typeof(TELCO_AN))][Pos(3)] public virtual string PrescriberLastName_DR { get; set; }
		/// <summary>
		/// Standard ID: PM
		/// </summary>
		[DataMember, StringLength(min: 1, max: 10)][DataElement("PM", typeof(TELCO_N0))][Pos(4)] public virtual string PrescriberPhoneNumber_PM { get; set; }
		/// <summary>
		/// Standard ID: 2E
		/// </summary>
		[DataMember, StringLength(min: 1, max: 2)][DataElement("2E", typeof(TELCO_ID_2E))][Pos(5)] public virtual string PrimaryCareProviderIDQualifier_2E { get; set; }
		/// <summary>
		/// Standard ID: DL
		/// </summary>
		[DataMember, StringLength(min: 1, max: 15)][DataElement("DL", typeof(TELCO_AN))][Pos(6)] public virtual string PrimaryCareProviderID_DL { get; set; }
		/// <summary>
		/// Standard ID: 4E
		/// </summary>
		[DataMember, StringLength(min: 1, max: 15)][DataElement("4E", typeof(TELCO_AN))][Pos(7)] public virtual string PrimaryCareProviderLastName_4E { get; set; }
		/// <summary>
		/// Standard ID: 2J
		/// </summary>
		[DataMember, StringLength(min: 1, max: 12)][DataElement("2J", typeof(TELCO_AN))][Pos(8)] public virtual string PrescriberFirstName_2J { get; set; }
		/// <summary>
		/// Standard ID: 2K
		/// </summary>
		[DataMember, StringLength(min: 1, max: 30)][DataElement("2K", typeof(TELCO_AN))][Pos(9)] public virtual string PrescriberStreetAddress_2K { get; set; }
		/// <summary>
		/// Standard ID: 2M
		/// </summary>
		[DataMember, StringLength(min: 1, max: 20)][DataElement("2M", typeof(TELCO_AN))][Pos(10)] public virtual string PrescriberCityAddress_2M { get; set; }
		/// <summary>
		/// Standard ID: 2N
		/// </summary>
		[DataMember, StringLength(min: 1, max: 2)][DataElement("2N", typeof(TELCO_ID_2N))][Pos(11)] public virtual string PrescriberStateProvinceAddress_2N { get; set; }
		/// <summary>
		/// Standard ID: 2P
		/// </summary>
		[DataMember, StringLength(min: 1, max: 15)][DataElement("2P", typeof(TELCO_AN))][Pos(12)] public virtual string PrescriberZipPostalZone_2P { get; set; }
	}
}
