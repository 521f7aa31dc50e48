/*
 * Describes composite C662 as a qualifier, a percentage, a country code and a fare classification
 * type, each optional and placed by Pos 1 to 4.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Serialization;
using CompositeAttribute = GarmeNia.Core.Annotations.Edi.CompositeAttribute;
using GarmeNia.Templates.Iata121;
using GarmeNia.Core.Model.Edi.ControlAgency;
using GarmeNia.Core.Model.Edi.Iata;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Composite("C662")]
	public class C662
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember]
		[DataElement("6353", typeof(EDIFACT_ID_6353))]
		[StringLength(1, 3)]
		[Pos(1)]
		public virtual string NumberOfUnitsQualifier_01  { get; set; }

		/// <summary>
		/// Typed EDIFACT_N but kept as text of at most 8 characters, so a value such as 12.5 is
		/// stored as the four-character string "12.5".
		/// </summary>
		[DataMember]
		[DataElement("5482", typeof(EDIFACT_N))]
		[StringLength(1, 8)]
		[Pos(2)]
		public virtual string Percentage_02  { get; set; }

		[DataMember]
		[DataElement("3207", typeof(EDIFACT_ID_3207))]
		[StringLength(1, 3)]
		[Pos(3)]
		public virtual string Country_03  { get; set; }

		/// <summary>
		/// Typed EDIFACT_AN rather than a coded EDIFACT_ID type, yet limited to 3 characters like
		/// the coded elements.
		/// </summary>
		[DataMember]
		[DataElement("9878", typeof(EDIFACT_AN))]
		[StringLength(1, 3)]
		[Pos(4)]
		public virtual string FareClassificationType_04  { get; set; }

	}
}
