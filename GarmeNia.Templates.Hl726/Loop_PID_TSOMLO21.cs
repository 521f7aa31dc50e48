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
	/// PID: Group
	/// </summary>
	[Serializable, DataContract, Group(typeof(PID))]
	public class Loop_PID_TSOMLO21
	{


		/// <summary>
		/// Identifies each component instance within parent collection
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }




		/// <summary>
		///PID (Pos: 1)
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual PID PID { get; set; }

		/// <summary>
		///PD1 (Pos: 2)
		/// </summary>
		[DataMember, Pos(2)]
		public virtual PD1 PD1 { get; set; }

		/// <summary>
		///NTE (Pos: 3)
		/// </summary>
		[DataMember, Pos(3)]
		public virtual List<NTE> NTE { get; set; }

		/// <summary>
		///NK1 (Pos: 4)
		/// </summary>
		[DataMember, Pos(4)]
		public virtual List<NK1> NK1 { get; set; }

		/// <summary>
		///PV1 (Pos: 5)
		/// </summary>
		[DataMember, Pos(5)]
		public virtual Loop_PV1_TSOMLO21_2 LoopPV1 { get; set; }

		/// <summary>
		///IN1 (Pos: 6)
		/// </summary>
		[DataMember, Pos(6)]
		public virtual List<Loop_IN1_TSOMLO21> LoopIN1 { get; set; }

		/// <summary>
		///GT1 (Pos: 7)
		/// </summary>
		[DataMember, Pos(7)]
		public virtual GT1 GT1 { get; set; }

		/// <summary>
		///AL1 (Pos: 8)
		/// </summary>
		[DataMember, Pos(8)]
		public virtual List<AL1> AL1 { get; set; }
	}
}
