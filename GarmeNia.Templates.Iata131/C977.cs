/*
 * Holds one C977 composite of eight string elements plus an Id key. A required form-of-payment
 * code comes first. It is followed by an optional payment type, service to be paid, amount with
 * currency, reference number, date and place identification. Each element is tagged with its
 * position, length limit and EDIFACT element code and type.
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
	[Composite("C977")]
	public class C977
	{
		/// <summary>
		/// FormOfPaymentIdentification is the only Required element here and allows 1 to 4
		/// characters.
		/// </summary>
		[Pos(1)]
		[Required()]
		[StringLength(1, 4), DataElement("5903", typeof(EDIFACT_ID_5903))]
		[DataMember()]
		public virtual string FormOfPaymentIdentification_01 { get; set; }

		[Pos(2)]
		[StringLength(1, 4), DataElement("5905", typeof(EDIFACT_ID_5905))]
		[DataMember()]
		public virtual string PaymentTypeIdentification_02 { get; set; }

		[Pos(3)]
		[StringLength(1, 3), DataElement("5909", typeof(EDIFACT_ID_5909))]
		[DataMember()]
		public virtual string ServiceToBePaid_03 { get; set; }

		/// <summary>
		/// MonetaryAmount and Currency repeat the 5004 and 6345 elements and limits of C957, here
		/// at positions 4 and 5.
		/// </summary>
		[Pos(4)]
		[StringLength(1, 18), DataElement("5004", typeof(EDIFACT_N))]
		[DataMember()]
		public virtual string MonetaryAmount_04 { get; set; }

		[Pos(5)]
		[StringLength(1, 3), DataElement("6345", typeof(EDIFACT_ID_6345))]
		[DataMember()]
		public virtual string Currency_05 { get; set; }

		/// <summary>
		/// ReferenceNumber uses element 1154 with the same 35-character limit as in C967.
		/// </summary>
		[Pos(6)]
		[StringLength(1, 35), DataElement("1154", typeof(EDIFACT_AN))]
		[DataMember()]
		public virtual string ReferenceNumber_06 { get; set; }

		[Pos(7)]
		[StringLength(1, 35), DataElement("9916", typeof(EDIFACT_AN))]
		[DataMember()]
		public virtual string FirstDate_07 { get; set; }

		/// <summary>
		/// PlacelocationIdentification allows 25 characters under element 3225. The Placelocation
		/// fields in C700 and C959 use element 3224 and allow 17.
		/// </summary>
		[Pos(8)]
		[StringLength(1, 25), DataElement("3225", typeof(EDIFACT_AN))]
		[DataMember()]
		public virtual string PlacelocationIdentification_08 { get; set; }

        /// <summary>
        /// Id is excluded from XML and data contract serialization.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }
	}
}
