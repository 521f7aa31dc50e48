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
	/// Patient segment for the claim message. Every field is optional and is written at its Pos
	/// value, so reordering properties or renumbering Pos shifts what the engine reads and writes.
	/// StringLength bounds apply only when a value is present; code-list types such as TELCO_ID_C5
	/// restrict a field to the values of that list.
	/// </summary>
	[Segment("AM01")]
	[Serializable]
	[DataContract]
	public class AM01
	{
		/// <summary>
		/// Key for storage only; XmlIgnore and IgnoreDataMember keep it out of XML and
		/// data-contract output, and it has no Pos, so it never reaches the EDI message.
		/// </summary>
		[XmlIgnore][IgnoreDataMember] public int Id { get; set; }

		/// <summary>
		/// Standard ID: CX
		/// </summary>
		[DataMember, StringLength(min: 1, max: 2)][DataElement("CX", typeof(TELCO_ID_CX))][Pos(1)] public virtual string PatientIDQualifier_CX { get; set; }
		/// <summary>
		/// Standard ID: CY
		/// </summary>
		[DataMember, StringLength(min: 1, max: 20)][DataElement("CY", typeof(TELCO_AN))][Pos(2)] public virtual string PatientID_CY { get; set; }
		/// <summary>
		/// Standard ID: C4
		/// </summary>
		[DataMember, StringLength(min: 1, max: 8)][DataElement("C4", typeof(TELCO_DT))][Pos(3)] public virtual string DateOfBirth_C4 { get; set; }
		/// <summary>
		/// Standard ID: C5
		/// </summary>
		[DataMember, StringLength(min: 1, max: 1)][DataElement("C5", typeof(TELCO_ID_C5))][Pos(4)] public virtual string PatientGenderCode_C5 { get; set; }
		/// <summary>
		/// Standard ID: CA
		/// </summary>
		[DataMember, StringLength(min: 1, max: 12)][DataElement("CA", typeof(TELCO_AN))][Pos(5)] public virtual string PatientFirstName_CA { get; set; }
		/// <summary>
		/// Standard ID: CB
		/// </summary>
		[DataMember, StringLength(min: 1, max: 15)][DataElement("CB", typeof(TELCO_AN))][Pos(6)] public virtual string PatientLastName_CB { get; set; }
		/// <summary>
		/// Standard ID: CM
		/// </summary>
		[DataMember, StringLength(min: 1, max: 30)][DataElement("CM", typeof(TELCO_AN))][Pos(7)] public virtual string PatientStreetAddress_CM { get; set; }
		/// <summary>
		/// Standard ID: CN
		/// </summary>
		[DataMember, StringLength(min: 1, max: 20)][DataElement("CN", typeof(TELCO_AN))][Pos(8)] public virtual string PatientCityAddress_CN { get; set; }
		/// <summary>
		/// Standard ID: CO
		/// </summary>
		[DataMember, StringLength(min: 1, max: 2)][DataElement("CO", typeof(TELCO_ID_CO))][Pos(9)] public virtual string PatientStateProvinceAddress_CO { get; set; }
		/// <summary>
		/// Standard ID: CP
		/// </summary>
		[DataMember, StringLength(min: 1, max: 15)][DataElement("CP", typeof(TELCO_AN))][Pos(10)] public virtual string PatientZipPostalZone_CP { get; set; }
		/// <summary>
		/// Standard ID: CQ
		/// </summary>
		[DataMember, StringLength(min: 1, max: 10)][DataElement("CQ", typeof(TELCO_N0))][Pos(11)] public virtual string PatientPhoneNumber_CQ { get; set; }
		/// <summary>
		/// Standard ID: C7
		/// </summary>
		[DataMember, StringLength(min: 1, max: 2)][DataElement("C7", typeof(TELCO_ID_C7))][Pos(12)] public virtual string PlaceOfService_C7 { get; set; }
		/// <summary>
		/// Standard ID: CZ
		/// </summary>
		[DataMember, StringLength(min: 1, max: 15)][DataElement("CZ", typeof(TELCO_AN))][Pos(13)] public virtual string EmployerID_CZ { get; set; }
		/// <summary>
		/// Standard ID: 1C
		/// </summary>
		[DataMember, StringLength(min: 1, max: 1)][DataElement("1C", typeof(TELCO_ID_1C))][Pos(14)] public virtual string SmokerNonSmokerCode_1C { get; set; }
		/// <summary>
		/// Standard ID: 2C
		/// </summary>
		[DataMember, StringLength(min: 1, max: 1)][DataElement("2C", typeof(TELCO_ID_2C))][Pos(15)] public virtual string PregnancyIndicator_2C { get; set; }
		/// <summary>
		/// Standard ID: HN
		/// </summary>
		[DataMember, StringLength(min: 1, max: 80)][DataElement("HN", typeof(TELCO_AN))][Pos(16)] public virtual string PatientEMailAddress_HN { get; set; }
		/// <summary>
		/// Standard ID: 4X
		/// </summary>
		[DataMember, StringLength(min: 1, max: 2)][DataElement("4X", typeof(TELCO_ID_4X))][Pos(17)] public virtual string PatientResidence_4X { get; set; }
	}
}
