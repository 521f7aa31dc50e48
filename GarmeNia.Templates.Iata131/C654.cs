using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using CompositeAttribute = GarmeNia.Core.Annotations.Edi.CompositeAttribute;
using GarmeNia.Core.Model.Edi.Iata;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C654 pairs an instruction with its qualifier; neither is Required, so either may
	/// be absent.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C654")]
	public class C654
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id { get; set; }

		/// <summary>
		/// Must be one to three characters and a value from the 4401 code list.
		/// </summary>
		[DataMember]
		[DataElement("4401", typeof(EDIFACT_ID_4401))]
		[StringLength(1, 3)]
		[Pos(1)]
		public virtual string Instruction_01  { get; set; }

		/// <summary>
		/// Qualifies Instruction_01 and is checked against the 4403 code list.
		/// </summary>
		[DataMember]
		[DataElement("4403", typeof(EDIFACT_ID_4403))]
		[StringLength(1, 3)]
		[Pos(2)]
		public virtual string InstructionQualifier_02  { get; set; }

	}
}
