/*
 * Holds a driver's license as a required number plus an optional issuing state and expiration
 * date, each bounded to a declared length.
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
	[Composite("DLN")]
	public class DriversLicenseNumber
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id
		{
			get;
			set;
		}
		[DataMember]
		[Required]
		[StringLength(0, 20)]
		[DataElement("DLN_1", typeof(HL7_AN))]
		[Pos(1)]
		public virtual String LicenseNumber_01 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("DLN_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual String IssuingState_02 { get; set; }

		/// <summary>
		/// The date is kept as a string typed HL7_DT of up to 24 characters, so this class does no
		/// date parsing.
		/// </summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("DLN_3", typeof(HL7_DT))]
		[Pos(3)]
		public virtual String ExpirationDate_03 { get; set; }
	}
}
