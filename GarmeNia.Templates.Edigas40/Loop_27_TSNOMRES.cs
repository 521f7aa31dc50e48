/*
 * Models a group headed by a Required LIN segment at Pos 1 and followed by twelve optional members
 * at Pos 2 to 13. Segment lists and nested group lists carry ListCount marks from 10 up to 9999.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	[Serializable]
	[DataContract]
	[Group(typeof(LIN))]
	public class Loop_27_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public LIN LIN { get; set; }
		
		/// <summary>
		/// IMD, MEA and DTM are bare segment lists rather than wrapper groups, marked ListCount 99,
		/// 99 and 35.
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public List<IMD> IMD { get; set; }
		
		[DataMember]
		[ListCount(99)]
		[Pos(3)]
		public List<MEA> MEA { get; set; }
		
		[DataMember]
		[ListCount(35)]
		[Pos(4)]
		public List<DTM> DTM { get; set; }
		
		[DataMember]
		[ListCount(999)]
		[Pos(5)]
		public List<Loop_28_TSNOMRES> P28Loop { get; set; }
		
		[DataMember]
		[ListCount(10)]
		[Pos(6)]
		public List<Loop_29_TSNOMRES> P29Loop { get; set; }
		
		/// <summary>
		/// AJTLoop is the only single-object member after LIN, so at most one AJT group fits at Pos
		/// 7.
		/// </summary>
		[DataMember]
		[Pos(7)]
		public Loop_AJT_TSNOMRES_1 AJTLoop { get; set; }
		
		[DataMember]
		[ListCount(25)]
		[Pos(8)]
		public List<Loop_31_TSNOMRES> P31Loop { get; set; }
		
		/// <summary>
		/// P32Loop and P36Loop carry the highest marks here, ListCount(9999), for RFF-wrapping and
		/// LOC-headed groups respectively.
		/// </summary>
		[DataMember]
		[ListCount(9999)]
		[Pos(9)]
		public List<Loop_32_TSNOMRES> P32Loop { get; set; }
		
		[DataMember]
		[ListCount(99)]
		[Pos(10)]
		public List<Loop_33_TSNOMRES> P33Loop { get; set; }
		
		[DataMember]
		[ListCount(9999)]
		[Pos(11)]
		public List<Loop_36_TSNOMRES> P36Loop { get; set; }
		
		[DataMember]
		[ListCount(10)]
		[Pos(12)]
		public List<Loop_38_TSNOMRES> P38Loop { get; set; }
		
		[DataMember]
		[ListCount(999)]
		[Pos(13)]
		public List<Loop_39_TSNOMRES> P39Loop { get; set; }
	
	}
}
