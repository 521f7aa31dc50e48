/*
 * Maps the EDIFACT RFF segment to a single required C506 reference composite at position 1.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Only C506_01 is a DataMember.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("RFF")]
	public class RFF
	{
		/// <summary>
		/// Id is excluded from serialization.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Reference
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual C506 C506_01 { get; set; }
	}
}
