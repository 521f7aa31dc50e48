using System;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// IN1: Group
	/// </summary>
	[Serializable, DataContract, Group(typeof(IN1))]
	public class Loop_IN1_TSOMLO21
	{


		/// <summary>
		/// Identifies each component instance within parent collection
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }




		/// <summary>
		///IN1 (Pos: 1)
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual IN1 IN1 { get; set; }

		/// <summary>
		///IN2 (Pos: 2)
		/// </summary>
		[DataMember, Pos(2)]
		public virtual IN2 IN2 { get; set; }

		/// <summary>
		///IN3 (Pos: 3)
		/// </summary>
		[DataMember, Pos(3)]
		public virtual IN3 IN3 { get; set; }
	}
}
