using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the LTS segment, a single free-text element.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("LTS")]
	public class LTS
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Name: TEXT STRING DETAILS</para>
		/// <para>Code: 9990</para>
		/// <para>EDI length: (1 - 9999)</para>
		/// <para>Base: EDIFACT AN</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		[DataElement("9990", typeof(EDIFACT_AN))]
		[Required]
		[StringLength(1, 9999)]
		public virtual string TextStringDetails_01
		{
			// Required, from 1 up to 9999 alphanumeric characters.
			get; set;
		}
	}
}
