/*
 * Models the largest ITPRES group. A required DUM segment comes first, followed by IFT, CVR, MON
 * and CFI segments and then six members that nest other groups, in Pos order 1 to 11. TSITPRES
 * holds these groups in its Loop8 list.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Collections.Generic;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Templates.Iata121
{
    ///<summary>
    ///Baggage Allowances
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(DUM))]
	public class Loop_8_ITPRES
	{
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual DUM DUM { get; set; }
			
		/// <summary>
		/// IFT here is a list with a count of 99, whereas Loop_36_ITPRES carries a single IFT.
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public virtual List<IFT> IFT { get; set; }
			
		[DataMember]
		[Pos(3)]
		public virtual CVR CVR { get; set; }
			
		[DataMember]
		[Pos(4)]
		public virtual MON MON { get; set; }
			
		[DataMember]
		[Pos(5)]
		public virtual CFI CFI { get; set; }
			
		[DataMember]
		[ListCount(99)]
		[Pos(6)]
		public virtual List<Loop_9_ITPRES> Loop9 { get; set; }
			
		/// <summary>
		/// A single optional Loop_PTK_ITPRES rather than a list, placed between the Loop9 and
		/// Loop11 lists.
		/// </summary>
		[DataMember]
		[Pos(7)]
		public virtual Loop_PTK_ITPRES LoopPTK { get; set; }
			
		[DataMember]
		[ListCount(99)]
		[Pos(8)]
		public virtual List<Loop_11_ITPRES> Loop11 { get; set; }
			
		[DataMember]
		[ListCount(99)]
		[Pos(9)]
		public virtual List<Loop_14_ITPRES> Loop14 { get; set; }
			
		/// <summary>
		/// Loop18 and Loop36 carry list counts of 999, while the other nested lists here carry 99.
		/// </summary>
		[DataMember]
		[ListCount(999)]
		[Pos(10)]
		public virtual List<Loop_18_ITPRES> Loop18 { get; set; }
			
		[DataMember]
		[ListCount(999)]
		[Pos(11)]
		public virtual List<Loop_36_ITPRES> Loop36 { get; set; }
			
		public Loop_8_ITPRES() { }
    }
}
