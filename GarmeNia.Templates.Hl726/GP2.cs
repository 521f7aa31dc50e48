/*
 * Maps one segment onto a class whose properties hold data elements at positions 1 to 14, with
 * attributes declaring each element's id, code table, length limit and repeat cap. The two
 * repeating code fields, at positions 6 and 8, are each stored in a private list. StringList1 and
 * StringList2 also expose those lists as ampersand-joined strings. Each string view reads and
 * writes the same field as its list property, so a change through either view shows in the other.
 */
namespace GarmeNia.Templates.Hl726
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Hl7;

    #pragma warning disable 109

    /// <summary>
    /// Under data-contract serialization only members marked DataMember are written, so Id and both
    /// StringList views are left out.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("GP2")]
    public class GP2
    {
        /// <summary>
        /// Id is skipped by both XML and data-contract serialization and has no Pos, so it is not
        /// one of the segment's elements.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		/// Revenue code. 
		/// </summary>
        [DataMember]
        [StringLength(0, 3)]
        [DataElement("01600", typeof(HL7_AN))]
        [Pos(1)]
        public virtual string RevenueCode_01 { get; set; }

		/// <summary>
		/// Number of service units. 
		/// </summary>
        [DataMember]
        [StringLength(0, 7)]
        [DataElement("01604", typeof(HL7_N))]
        [Pos(2)]
        public virtual string NumberOfServiceUnits_02 { get; set; }

		/// <summary>
		/// Charge.
		/// </summary>
        [DataMember]
		[Pos(3)]
        public virtual CompositePrice Charge_03 { get; set; }

		/// <summary>
		/// Reimbursement action code. 
		/// </summary>
        [DataMember]
        [DataElement("01606", typeof(HL7_ID_459))]
        [Pos(4)]
        public virtual string ReimbursementActionCode_04 { get; set; }

		/// <summary>
		/// Denial or rejection code. 
		/// </summary>
        [DataMember]
        [DataElement("01607", typeof(HL7_ID_460))]
        [Pos(5)]
        public virtual string DenialOrRejectionCode_05 { get; set; }

		/// <summary>
		/// OCE Edit code.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [DataElement("01608", typeof(HL7_ID_458))]
        [Pos(6)]
        public virtual List<string> OCEEditCode_06
		{
			get { return _oceEditCode_06; }
			set { _oceEditCode_06 = value; }
		}
		/// <summary>
		/// Shared storage for OCEEditCode_06 and StringList1.
		/// </summary>
		private List<string> _oceEditCode_06;

		/// <summary>
		/// OCE Edit code.
		/// </summary>
        public virtual string StringList1
		{
			get 
			{
				if (_oceEditCode_06 != null)
				{
					// Joins entries with '&', so ["A", "B"] becomes "A&B"; an empty list yields an
					// empty string, not null.
					return string.Join("&", _oceEditCode_06);
				}
				// Null here means the list was never set or was set to null.
				return null;
			}
			set 
			{
				// Null or empty input is ignored and the previous list stays, so clearing the
				// codes must go through OCEEditCode_06.
				if (!string.IsNullOrEmpty(value)) 
				{
					// Replaces the whole list and keeps empty entries: "X&&Y" becomes ["X", "",
					// "Y"].
					_oceEditCode_06 = value.Split(new [] {'&'}).ToList();
				}
			}
		}

		/// <summary>
		/// Ambulatory payment classification code.
		/// </summary>
        [DataMember]
		[Pos(7)]
        public virtual AmbulatoryPaymentClassificationCode AmbulatoryPaymentClassificationCode_07 { get; set; }

		/// <summary>
		/// Modifier edit code. 
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [DataElement("01610", typeof(HL7_ID_467))]
        [Pos(8)]
        public virtual List<string> ModifierEditCode_08
		{
			get { return _modifierEditCode_08; }
			set { _modifierEditCode_08 = value; }
		}
		/// <summary>
		/// Shared storage for ModifierEditCode_08 and StringList2, following the same rules as the
		/// OCE edit code pair.
		/// </summary>
		private List<string> _modifierEditCode_08;

		/// <summary>
		/// Modifier edit code. 
		/// </summary>
        public virtual string StringList2
		{
			get 
			{
				if (_modifierEditCode_08 != null)
				{
					return string.Join("&", _modifierEditCode_08);
				}
				return null;
			}
			set 
			{
				// As with StringList1, null or empty input leaves the existing list untouched.
				if (!string.IsNullOrEmpty(value)) 
				{
					// "M1&M2" becomes ["M1", "M2"], replacing any earlier list.
					_modifierEditCode_08 = value.Split(new [] {'&'}).ToList();
				}
			}
		}

		/// <summary>
		/// Payment adjustment code. 
		/// </summary>
        [DataMember]
        [DataElement("01611", typeof(HL7_ID_468))]
        [Pos(9)]
        public virtual string PaymentAdjustmentCode_09 { get; set; }

		/// <summary>
		/// Packaging status code. 
		/// </summary>
        [DataMember]
        [DataElement("01617", typeof(HL7_ID_469))]
        [Pos(10)]
        public virtual string PackagingStatusCode_10 { get; set; }

		/// <summary>
		/// Expected CMS payment amount. 
		/// </summary>
        [DataMember]
		[Pos(11)]
        public virtual CompositePrice ExpectedCMSPaymentAmount_11 { get; set; }

		/// <summary>
		/// Reimbursement type code. 
		/// </summary>
        [DataMember]
        [DataElement("01619", typeof(HL7_ID_470))]
        [Pos(12)]
        public virtual string ReimbursementTypeCode_12 { get; set; }

		/// <summary>
		/// Co-pay amount. 
		/// </summary>
        [DataMember]
		[Pos(13)]
        public virtual CompositePrice CoPayAmount_13 { get; set; }

		/// <summary>
		/// Pay rate per service unit. 
		/// </summary>
        [DataMember]
        [StringLength(0, 4)]
        [DataElement("01621", typeof(HL7_N))]
        [Pos(14)]
        public virtual string PayRatePerServiceUnit_14 { get; set; }
	}
}
