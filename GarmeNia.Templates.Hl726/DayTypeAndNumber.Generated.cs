/*
 * Holds a day type and a number of days as a two-element composite, and marks both elements as
 * required.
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
	[Composite("DTN")]
	public class DayTypeAndNumber
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id
		{
			get;
			set;
		}
		[DataMember]
		[Required]
		[DataElement("DTN_1", typeof(HL7_ID_149))]
		[Pos(1)]
		public virtual String DayType_01 { get; set; }

		/// <summary>
		/// The day count is numeric but stored as a string with a declared length of 0 to 3, so
		/// "365" fits and "1000" does not.
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(0, 3)]
		[DataElement("DTN_2", typeof(HL7_N))]
		[Pos(2)]
		public virtual String NumberOfDays_02 { get; set; }
	}
}
