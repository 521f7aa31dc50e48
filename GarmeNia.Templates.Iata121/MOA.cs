/*
 * Models the MOA segment as one required C516 composite at position 1.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Segment("MOA")]
	public class MOA
	{
		/// <summary>
		/// Id is kept out of XML and data-contract output.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Id: C516</para>
		/// <para>Name: MONETARY AMOUNT</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public virtual C516 C516_01
		{
			get; set;
		}
	}
}
