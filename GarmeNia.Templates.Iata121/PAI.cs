/*
 * Models the PAI segment as one required C534 composite at position 1.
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
	[Segment("PAI")]
	public class PAI
	{
		/// <summary>
		/// Id is kept out of XML and data-contract output.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Id: C534</para>
		/// <para>Name: BOOKING INFORMATION</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public virtual C534 C534_01
		{
			get; set;
		}
	}
}
