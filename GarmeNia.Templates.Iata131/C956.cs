/*
 * Holds one C956 composite of four optional string elements plus an Id key. Two attribute values
 * sit at positions 1 and 4, around a code list qualifier and a responsible agency. No element is
 * marked Required.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata131
{
	[SuppressMessage("Microsoft.Maintainability", "CA1506")]
	[Serializable()]
	[DataContract()]
	[Composite("C956")]
	public class C956
	{
		/// <summary>
		/// Attribute_01 carries element 9019 limited to 3 characters. Attribute_04 carries a
		/// different element, 9018, limited to 35 characters.
		/// </summary>
		[Pos(1)]
		[StringLength(1, 3), DataElement("9019", typeof(EDIFACT_AN))]
		[DataMember()]
		public virtual string Attribute_01 { get; set; }

		[Pos(2)]
		[StringLength(1, 3), DataElement("1131", typeof(EDIFACT_ID_1131))]
		[DataMember()]
		public virtual string CodeListQualifier_02 { get; set; }

		[Pos(3)]
		[StringLength(1, 3), DataElement("3055", typeof(EDIFACT_ID_3055))]
		[DataMember()]
		public virtual string CodeListResponsibleAgency_03 { get; set; }

		[Pos(4)]
		[StringLength(1, 35), DataElement("9018", typeof(EDIFACT_AN))]
		[DataMember()]
		public virtual string Attribute_04 { get; set; }

        /// <summary>
        /// Id is excluded from XML and data contract serialization.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }
	}
}
