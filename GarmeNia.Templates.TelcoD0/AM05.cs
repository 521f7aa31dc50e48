using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Telco;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GarmeNia.Templates.TelcoD0
{
	/// <summary>
	/// Coordination of benefits segment: a count followed by a repeating group of C4C entries.
	/// </summary>
	[Segment("AM05")]
	[Serializable]
	[DataContract]
	public class AM05
	{
		/// <summary>
		/// Storage key only; it is excluded from serialization and carries no Pos.
		/// </summary>
		[XmlIgnore][IgnoreDataMember] public int Id { get; set; }

		/// <summary>
		/// Standard ID: 4C
		/// </summary>
		[DataMember, StringLength(min: 1, max: 1)][DataElement("4C", typeof(TELCO_N0))][Pos(1)] public virtual string CoordinationOfBenefitsOtherPaymentsCount_4C { get; set; }
		/// <summary>
		/// (REPEAT 9) COORDINATION OF BENEFITS/OTHER PAYMENTS SEGMENT  (Special count limitation) 5/5
		/// Redefinition: Repeatable
		/// </summary>
		[DataMember, ListCount(9)][Pos(2)] public virtual List<C4C> C4C_02 { get; set; }
	}
}
