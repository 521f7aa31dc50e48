/*
 * Describes one composite of four string data elements by attributes alone: position 1 is
 * Required, the rest are optional, and declared lengths range from 1 to 3 up to 1 to 17.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	[Serializable]
    [DataContract]
	[Composite("C360")]
	public class C360
	{
		/// <summary>
		/// Marked ignored for both XML and data-contract serialization, so Id is left out of
		/// serialized output while staying settable in code.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id
		{
			get;
			set;
		}
		/// <summary>
		/// Type of means of transport identification, coded
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 8)]
		[DataElement("8179", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(1)]		
		public virtual string TypeOfMeansOfTransportIdentification_01 
		{ 
			// Uses element 8179 with the same 1 to 8 bounds as
			// TypeOfMeansOfTransportIdentification_02 in C359.
			get; 
			set; 
		}
		/// <summary>
		/// Product identification characteristic
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9914", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(2)]		
		public virtual string ProductIdentificationCharacteristic_02 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Identification of a means of transport
		/// </summary>
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("8212", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(3)]		
		public virtual string IdOfTheMeansOfTransport_03 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Equipment identification, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("8260", typeof(EDIFACT_ID_8260))]
		[Pos(4)]		
		public virtual string EquipmentIdentificationNumber_04 
		{ 
			get; 
			set; 
		}
	}
}
