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
	/// TQ1: Group
	/// </summary>
	[Serializable, DataContract, Group(typeof(TQ1))]
	public class Loop_TQ1_TSOMLO21
	{


		/// <summary>
		/// Identifies each component instance within parent collection
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }




		/// <summary>
		///TQ1 (Pos: 1)
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual TQ1 TQ1 { get; set; }

		/// <summary>
		///TQ2 (Pos: 2)
		/// </summary>
		[DataMember, Pos(2)]
		public virtual List<TQ2> TQ2 { get; set; }
	}
}
