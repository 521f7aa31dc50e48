/*
 * Describes a change threshold as a nested range composite, a numeric threshold, a coded
 * computation type and a retention count in days.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726 
{
	[Serializable]
	[DataContract]
	[Composite("DLT")]
	public class Delta
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id
		{
			get;
			set;
		}
		/// <summary>
		/// Nested composite, so only its position is declared here.
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual GestationalAgeRange NormalRange_01 { get; set; }

		/// <summary>
		/// Numeric text limited to four characters: "9999" fits but "10000" does not.
		/// DaysRetained_04 has the same bound.
		/// </summary>
		[DataMember]
		[StringLength(0, 4)]
		[DataElement("DLT_2", typeof(HL7_N))]
		[Pos(2)]
		public virtual String NumericThreshold_02 { get; set; }

		[DataMember]
		[DataElement("DLT_3", typeof(HL7_ID_523))]
		[Pos(3)]
		public virtual String ChangeComputation_03 { get; set; }

		[DataMember]
		[StringLength(0, 4)]
		[DataElement("DLT_4", typeof(HL7_N))]
		[Pos(4)]
		public virtual String DaysRetained_04 { get; set; }
	}
}
