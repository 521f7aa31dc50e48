using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// TSPPRPC3 has the same segments and groups as TSPPRPC1 and TSPPRPC2 (whose Loop_PRB_
	/// groups agree), so this loop takes the members of Loop_PRB_TSPPRPC1. Its nested groups
	/// (Loop_GOL_TSPPRPC1, Loop_OBX_TSPPRPC1, Loop_ORC_TSPPRPC1, Loop_PTH_TSPPRPC1,
	/// Loop_ROL_TSPPRPC1) are that message's classes, since no file of the unit tells a TSPPRPC3
	/// one.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PRB))]
	public class Loop_PRB_TSPPRPC3
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[Required]
		[Pos(1)]
		[DataMember]
		public virtual PRB PRB { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }

		[Pos(3)]
		[DataMember]
		public virtual List<VAR> VAR { get; set; }

		[Pos(4)]
		[DataMember]
		public virtual List<Loop_ROL_TSPPRPC1> LoopROL { get; set; }

		[Pos(5)]
		[DataMember]
		public virtual List<Loop_PTH_TSPPRPC1> LoopPTH { get; set; }

		[Pos(6)]
		[DataMember]
		public virtual List<Loop_OBX_TSPPRPC1> LoopOBX { get; set; }

		[Pos(7)]
		[DataMember]
		public virtual List<Loop_GOL_TSPPRPC1> LoopGOL { get; set; }

		[Pos(8)]
		[DataMember]
		public virtual List<Loop_ORC_TSPPRPC1> LoopORC { get; set; }
	}
}
