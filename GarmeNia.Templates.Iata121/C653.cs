/*
 * Models composite C653 as two positioned string elements: a qualifier code of 1 to 3 characters
 * and an alphanumeric value of 1 to 35. Neither element carries [Required], so either one may be
 * null.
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
	[Composite("C653")]
	public class C653
	{
		/// <summary>
		/// Id is left out of both XML and data-contract output and has no Pos, so it takes no
		/// element slot in the composite.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember]
		[DataElement("1153", typeof(EDIFACT_ID_1153))]
		[StringLength(1, 3)]
		[Pos(1)]
		public virtual string ReferenceQualifier_01  { get; set; }

		[DataMember]
		[DataElement("1154", typeof(EDIFACT_AN))]
		[StringLength(1, 35)]
		[Pos(2)]
		public virtual string ReferenceNumber_02  { get; set; }

	}
}
