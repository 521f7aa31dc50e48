/*
 * Holds one C957 composite of five string elements plus an Id key. It combines payment conditions,
 * a monetary amount with its currency, a party name and free text. Only PaymentConditions at
 * position 1 is marked Required.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata131
{
	[SuppressMessage("Microsoft.Maintainability", "CA1506")]
	[Serializable()]
	[DataContract()]
	[Composite("C957")]
	public class C957
	{
		[Pos(1)]
		[Required()]
		[StringLength(1, 3), DataElement("4439", typeof(EDIFACT_ID_4439))]
		[DataMember()]
		public virtual string PaymentConditions_01 { get; set; }

		/// <summary>
		/// MonetaryAmount is typed EDIFACT_N but stored as text of up to 18 characters. No numeric
		/// parsing happens in this class.
		/// </summary>
		[Pos(2)]
		[StringLength(1, 18), DataElement("5004", typeof(EDIFACT_N))]
		[DataMember()]
		public virtual string MonetaryAmount_02 { get; set; }

		/// <summary>
		/// Currency is a separate optional element, so an amount can be set without one.
		/// </summary>
		[Pos(3)]
		[StringLength(1, 3), DataElement("6345", typeof(EDIFACT_ID_6345))]
		[DataMember()]
		public virtual string Currency_03 { get; set; }

		[Pos(4)]
		[StringLength(1, 35), DataElement("3036", typeof(EDIFACT_AN))]
		[DataMember()]
		public virtual string PartyName_04 { get; set; }

		[Pos(5)]
		[StringLength(1, 70), DataElement("4440", typeof(EDIFACT_AN))]
		[DataMember()]
		public virtual string FreeText_05 { get; set; }

        /// <summary>
        /// Id is excluded from XML and data contract serialization.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }
	}
}
