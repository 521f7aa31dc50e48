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
	/// ORC: Group
	/// </summary>
	[Serializable, DataContract, Group(typeof(ORC))]
	public class Loop_ORC_TSOMIO23
	{


		/// <summary>
		/// Identifies each component instance within parent collection
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }




		/// <summary>
		///ORC (Pos: 1)
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual ORC ORC { get; set; }

		/// <summary>
		///TQ1 (Pos: 2)
		/// </summary>
		[DataMember, Pos(2)]
		public virtual List<Loop_TQ1_TSOMIO23> LoopTQ1 { get; set; }

		/// <summary>
		///OBR (Pos: 3)
		/// </summary>
		[DataMember, Required, Pos(3)]
		public virtual OBR OBR { get; set; }

		/// <summary>
		///NTE (Pos: 4)
		/// </summary>
		[DataMember, Pos(4)]
		public virtual List<NTE> NTE { get; set; }

		/// <summary>
		///ROL (Pos: 5)
		/// </summary>
		[DataMember, Pos(5)]
		public virtual List<ROL> ROL { get; set; }

		/// <summary>
		///CTD (Pos: 6)
		/// </summary>
		[DataMember, Pos(6)]
		public virtual CTD CTD { get; set; }

		/// <summary>
		///DG1 (Pos: 7)
		/// </summary>
		[DataMember, Pos(7)]
		public virtual List<DG1> DG1 { get; set; }

		/// <summary>
		///OBX (Pos: 8)
		/// </summary>
		[DataMember, Pos(8)]
		public virtual List<Loop_OBX_TSOMIO23> LoopOBX { get; set; }

		/// <summary>
		///IPC (Pos: 9)
		/// </summary>
		[DataMember, Required, Pos(9)]
		public virtual List<IPC> IPC { get; set; }
	}
}
