/*
 * Defines a certification rule from an optional patient type, a required one-character flag and a
 * date composite for when certification is required.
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
	[Composite("ICD")]
	public class InsuranceCertificationDefinition
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id
		{
			get;
			set;
		}
		[DataMember]
		[StringLength(0, 11)]
		[DataElement("ICD_1", typeof(HL7_AN))]
		[Pos(1)]
		public virtual String CertificationPatientType_01 { get; set; }

		/// <summary>
		/// StringLength(0, 1) limits the flag to a single character such as "Y", so "YES" would
		/// exceed it.
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(0, 1)]
		[DataElement("ICD_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual String CertificationRequired_02 { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual ExpirationDate DateTimeCertificationRequired_03 { get; set; }
	}
}
