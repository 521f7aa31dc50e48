using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// PTS segment template; position 8 is a repeating simple element, stored as a list and exposed
	/// as a caret-joined string through StringList1.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PTS")]
	public class PTS
	{
		/// <summary>
		/// Excluded from XML and data-contract output, so Id carries no segment data.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Item number identification
		/// MAX=35
		/// </summary>
		[DataMember]
		[StringLength(1, 35)][DataElement("7140", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string ItemNumber_01 { get; set; }
		/// <summary>
		/// Monetary amount
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C643 C643_02 { get; set; }
		/// <summary>
		/// Monetary amount
		/// 5004	[18.18n] [M/1-18]
		/// MAX=18
		/// </summary>
		[DataMember]
		[StringLength(1, 18)][DataElement("5004", typeof(EDIFACT_N))]
		[Pos(3)]
		public virtual string MonetaryAmount_03 { get; set; }
		/// <summary>
		/// PriceTypeCodeQualifer		
		/// MAX=3
		/// ********** Code values for PTS element Price Type Qualifier ********** /// 
		///  **** Allowed values for IATA Travel and Transport **** / 
		/// FT        Published fare
		/// NT         Net fare
		/// PC        Commission fee
		/// PD         Discount
		/// PA         Accompanied travel 
		/// PU         Unaccompanied travel
		/// </summary>
		[DataMember]
		[StringLength(1, 3)][DataElement("5387", typeof(EDIFACT_ID_5387))]
		[Pos(4)]
		public virtual string PriceTypeQualifier_04 { get; set; }
		/// <summary>
		/// Special condition
		/// </summary>
		[DataMember]
		[StringLength(1, 3)][DataElement("4183", typeof(EDIFACT_ID_4183))]
		[Pos(5)]
		public virtual string SpecialCondition_05 { get; set; }
		/// <summary>
		/// Special condition
		/// </summary>
		[DataMember]
		[StringLength(1, 3)][DataElement("4183", typeof(EDIFACT_ID_4183))]
		[Pos(6)]
		public virtual string SpecialCondition_06 { get; set; }
		/// <summary>
		/// Special condition
		/// </summary>
		[DataMember]
		[StringLength(1, 3)][DataElement("4183", typeof(EDIFACT_ID_4183))]
		[Pos(7)]
		public virtual string SpecialCondition_07 { get; set; }
		/// <summary>
		/// Duty/tax/fee category,			
		/// 0094	[3.1] [C/1-3]
		/// MAX=3
		/// 0096	[3.1] [C/1-3]
		/// MAX=3
		/// </summary>
		[ListCount(2)]
		[DataMember]
		[StringLength(1, 3)][DataElement("5305", typeof(EDIFACT_ID_5305))]
		[Pos(8)]
		public virtual List<string> DutytaxfeeCategory_08 { get; set; }
		/// <summary>
		/// Flat view of DutytaxfeeCategory_08, one string with repeats separated by '^'; for
		/// example, the list ["A","B"] reads as "A^B".
		/// </summary>
		public virtual string StringList1
		{
			// A null list reads as null, and an empty list reads as the empty string.
			get
			{
				return DutytaxfeeCategory_08 == null ? null : string.Join("^", DutytaxfeeCategory_08);
			}
			// Assigning null or an empty string leaves the current list unchanged; it does not
			// clear it.
			set
			{
				if (!string.IsNullOrEmpty(value))
				{
				// Split keeps empty entries, so "A^^B" gives three items, the middle one empty.
				DutytaxfeeCategory_08 = value.Split('^').ToList();
				}
			}
		}

		/// <summary>
		/// Monetary amount
		/// </summary>
		[DataMember]
		[ListCount(9)]
		[Pos(9)]
		public virtual List<C643> C643_09 { get; set; }
	}
}
