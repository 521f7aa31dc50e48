namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using GarmeNia;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.ErrorTypes;
	using GarmeNia.Templates.Hl726;
	using GarmeNia.Core;
	using GarmeNia.Core.Model.Hl7;

	///<summary>
	///System Clock
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("NCK", null, null)]
	public class NCK
	{
		/// <summary>
		/// Not serialized by either serializer, so it does not survive a round trip.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		///<summary>
		///System Date/Time - NCK 01
		///</summary>
		[DataMember]
		[Required]
		[StringLength(0, 24)]
		[DataElement("01172", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[Pos(1)]
		public virtual string SystemDateTime_01 { get; set; }
	}
}
