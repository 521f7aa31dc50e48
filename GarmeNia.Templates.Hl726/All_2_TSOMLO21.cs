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
	/// All_2: Sequence of any
	/// </summary>
	[Serializable, DataContract, SeqOf]
	public class All_2_TSOMLO21
	{


		/// <summary>
		/// Identifies each component instance within parent collection
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }




		/// <summary>
		///ORC (Pos: 1)
		/// </summary>
		[DataMember, Pos(1)]
		public virtual ORC ORC { get; set; }

		/// <summary>
		///OBR (Pos: 2)
		/// </summary>
		[DataMember, Required, Pos(2)]
		public virtual OBR OBR { get; set; }

		/// <summary>
		///NTE (Pos: 3)
		/// </summary>
		[DataMember, Pos(3)]
		public virtual List<NTE> NTE { get; set; }

		/// <summary>
		///ROL (Pos: 4)
		/// </summary>
		[DataMember, Pos(4)]
		public virtual List<ROL> ROL { get; set; }

		/// <summary>
		///TQ1 (Pos: 5)
		/// </summary>
		[DataMember, Pos(5)]
		public virtual List<Loop_TQ1_TSOMLO21_2> LoopTQ1 { get; set; }

		/// <summary>
		///OBX (Pos: 6)
		/// </summary>
		[DataMember, Required, Pos(6)]
		public virtual List<Loop_OBX_TSOMLO21_2> LoopOBX { get; set; }
	}
}
