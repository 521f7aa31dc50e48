using System;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// PV1: Group
	/// </summary>
	[Serializable, DataContract, Group(typeof(PV1))]
	public class Loop_PV1_TSOMLO21
	{


		/// <summary>
		/// Identifies each component instance within parent collection
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }




		/// <summary>
		///PV1 (Pos: 1)
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual PV1 PV1 { get; set; }

		/// <summary>
		///PV2 (Pos: 2)
		/// </summary>
		[DataMember, Pos(2)]
		public virtual PV2 PV2 { get; set; }
	}
}
