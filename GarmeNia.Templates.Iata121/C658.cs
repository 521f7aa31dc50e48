/*
 * Describes composite C658 as two coded elements of 1 to 3 characters, of which only the first is
 * marked [Required].
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Serialization;
using CompositeAttribute = GarmeNia.Core.Annotations.Edi.CompositeAttribute;
using GarmeNia.Templates.Iata121;
using GarmeNia.Core.Model.Edi.ControlAgency;
using GarmeNia.Core.Model.Edi.Iata;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Composite("C658")]
	public class C658
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id { get; set; }

		/// <summary>
		/// Marked [Required], so a C658 with StatusEvent_02 set and this element null does not meet
		/// the annotations, while the reverse does.
		/// </summary>
		[DataMember]
		[DataElement("9989", typeof(EDIFACT_ID_9989))]
		[StringLength(1, 3)]
		[Required]
		[Pos(1)]
		public virtual string DataType_01  { get; set; }

		[DataMember]
		[DataElement("9011", typeof(EDIFACT_ID_9011))]
		[StringLength(1, 3)]
		[Pos(2)]
		public virtual string StatusEvent_02  { get; set; }

	}
}
