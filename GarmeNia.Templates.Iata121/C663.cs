/*
 * Describes composite C663 as a required amount type qualifier followed by an optional allowance
 * or charge number, a currency code and two place identifications, ordered by Pos 1 to 5.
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
	[Composite("C663")]
	public class C663
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id { get; set; }

		/// <summary>
		/// The only [Required] element in this composite; the other four may all be null.
		/// </summary>
		[DataMember]
		[DataElement("5025", typeof(EDIFACT_ID_5025))]
		[StringLength(1, 3)]
		[Required]
		[Pos(1)]
		public virtual string MonetaryAmountTypeQualifier_01  { get; set; }

		[DataMember]
		[DataElement("1230", typeof(EDIFACT_AN))]
		[StringLength(1, 35)]
		[Pos(2)]
		public virtual string AllowanceOrChargeNumber_02  { get; set; }

		[DataMember]
		[DataElement("6345", typeof(EDIFACT_ID_6345))]
		[StringLength(1, 3)]
		[Pos(3)]
		public virtual string Currency_03  { get; set; }

		/// <summary>
		/// Element 3225 is declared twice, at Pos 4 and Pos 5, with the same typing and a length of
		/// 1 to 25. Only Pos and the property suffix tell the two places apart.
		/// </summary>
		[DataMember]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[StringLength(1, 25)]
		[Pos(4)]
		public virtual string PlacelocationIdentification_04  { get; set; }

		[DataMember]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[StringLength(1, 25)]
		[Pos(5)]
		public virtual string PlacelocationIdentification_05  { get; set; }

	}
}
