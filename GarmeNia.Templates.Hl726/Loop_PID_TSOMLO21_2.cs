using System;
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
	public class Loop_PID_TSOMLO21_2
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
	}
}
