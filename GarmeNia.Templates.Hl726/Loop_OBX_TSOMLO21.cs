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
	/// OBX: Group
	/// </summary>
	[Serializable, DataContract, Group(typeof(OBX))]
	public class Loop_OBX_TSOMLO21
	{


		/// <summary>
		/// Identifies each component instance within parent collection
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }




		/// <summary>
		///OBX (Pos: 1)
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual OBX OBX { get; set; }

		/// <summary>
		///TCD (Pos: 2)
		/// </summary>
		[DataMember, Pos(2)]
		public virtual TCD TCD { get; set; }

		/// <summary>
		///NTE (Pos: 3)
		/// </summary>
		[DataMember, Pos(3)]
		public virtual List<NTE> NTE { get; set; }
	}
}
