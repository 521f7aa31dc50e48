using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Maps the C361 composite; no field is Required, so a fully empty instance passes the
	/// requiredness check.
	/// </summary>
	[Serializable]
    [DataContract]
	[Composite("C361")]
	public class C361
	{
		/// <summary>
		/// Local key only, excluded from serialization and never written to the message.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id
		{
			get;
			set;
		}
		/// <summary>
		/// Aircraft version, cabin classification or wagon type
		/// </summary>
		[DataMember]
		[StringLength(1, 12)]
		[DataElement("9866", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(1)]		
		public virtual string AircraftCabinVersionIdentification_01 
		{ 
			// Positions 1 and 2 share element 9866 with the same limits; the value's meaning comes
			// from its Pos, so swapping the two properties changes the output.
			get; 
			set; 
		}
		/// <summary>
		/// Aircraft version, cabin classification or wagon type
		/// </summary>
		[DataMember]
		[StringLength(1, 12)]
		[DataElement("9866", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(2)]		
		public virtual string AircraftCabinVersionIdentification_02 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Company, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("9906", typeof(EDIFACT_ID_9906))]
		[Pos(3)]		
		public virtual string CompanyIdentification_03 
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
		/// <summary>
		/// Cabin facilities characteristic, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9978", typeof(EDIFACT_ID_9978))]
		[Pos(5)]		
		public virtual string CabinFacilitiesCharacteristic_05 
		{ 
			// Positions 5 and 6 repeat element 9978 and are told apart only by Pos.
			get; 
			set; 
		}
		/// <summary>
		/// Cabin facilities characteristic, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9978", typeof(EDIFACT_ID_9978))]
		[Pos(6)]		
		public virtual string CabinFacilitiesCharacteristic_06 
		{ 
			get; 
			set; 
		}
	}
}
