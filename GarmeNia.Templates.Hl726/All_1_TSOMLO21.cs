using System;
using System.Collections.Generic;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// All_1: Sequence of any
	/// </summary>
	[Serializable, DataContract, SeqOf]
	public class All_1_TSOMLO21
	{


		/// <summary>
		/// Identifies each component instance within parent collection
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }




		/// <summary>
		///PID (Pos: 1)
		/// </summary>
		[DataMember, Pos(1)]
		public virtual Loop_PID_TSOMLO21_2 LoopPID { get; set; }

		/// <summary>
		///PV1 (Pos: 2)
		/// </summary>
		[DataMember, Pos(2)]
		public virtual Loop_PV1_TSOMLO21 LoopPV1 { get; set; }

		/// <summary>
		///AL1 (Pos: 3)
		/// </summary>
		[DataMember, Pos(3)]
		public virtual List<AL1> AL1 { get; set; }

		/// <summary>
		///All_2 (Pos: 4)
		/// </summary>
		[DataMember, Required, Pos(4)]
		public virtual List<All_2_TSOMLO21> All2 { get; set; }
	}
}
