/*
 * Maps the AM02 segment to two string elements: a qualifier at position 1 (1 to 2 characters) and
 * an ID at position 2 (1 to 15 characters), neither marked Required.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Telco;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GarmeNia.Templates.TelcoD0
{
	[Segment("AM02")]
	[Serializable]
	[DataContract]
	public class AM02
	{
		/// <summary>
		/// Excluded from XML and data contract serialization and given no Pos attribute, so it is
		/// not one of the segment's elements.
		/// </summary>
		[XmlIgnore][IgnoreDataMember] public int Id { get; set; }

		/// <summary>
		/// Standard ID: EY
		/// </summary>
		[DataMember, StringLength(min: 1, max: 2)][DataElement("EY", typeof(TELCO_ID_EY))][Pos(1)] public virtual string ProviderIDQualifier_EY { get; set; }
		/// <summary>
		/// Standard ID: E9
		/// </summary>
		[DataMember, StringLength(min: 1, max: 15)][DataElement("E9", typeof(TELCO_AN))][Pos(2)] public virtual string ProviderID_E9 { get; set; }
	}
}
