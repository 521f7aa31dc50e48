/*
 * Pairs a required discharge location of up to 20 characters with an effective date held in the
 * ExpirationDate composite.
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
	[Composite("DLD")]
	public class DischargeToLocationAndDate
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
		[DataElement("DLD_1", typeof(HL7_AN))]
		[Pos(1)]
		public virtual String DischargeLocation_01 { get; set; }

		/// <summary>
		/// Unlike DischargeLocation_01, this member is not marked Required.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual ExpirationDate EffectiveDate_02 { get; set; }
	}
}
