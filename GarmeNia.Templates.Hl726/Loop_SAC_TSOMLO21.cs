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
	/// SAC: Group
	/// </summary>
	[Serializable, DataContract, Group(typeof(SAC))]
	public class Loop_SAC_TSOMLO21
	{


		/// <summary>
		/// Identifies each component instance within parent collection
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }




		/// <summary>
		///SAC (Pos: 1)
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual SAC SAC { get; set; }

		/// <summary>
		///OBX (Pos: 2)
		/// </summary>
		[DataMember, Pos(2)]
		public virtual List<OBX> OBX { get; set; }
	}
}
