using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// IMD segment: all optional. The characteristic and surface layer codes are checked against
	/// their code lists, while the description type is only limited to 3 characters.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("IMD", null, null)]
	public class IMD
	{	
		/// <summary>
		/// Id is excluded from both serializers.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// 7077 - item description type, coded - C - A code specifying the type of description MR Modification MD Marks MR Modification MD Marks
		/// </summary>
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("7077", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(1)]
		public virtual string ItemDescriptionType_01 { get; set; }
		
		/// <summary>
		/// 7081 - item characteristic, coded - C - A code identifying further format or detail regarding how an item is described
		/// </summary>
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("7081", typeof(EDIFACT_ID_7081))]
		[Pos(2)]
		public virtual string ItemCharacteristic_02 { get; set; }
		
		/// <summary>
		/// Cross Market Message
		/// </summary>
		[DataMember()]
		[Pos(3)]
		public virtual C273 C273_03 { get; set; }
		
		/// <summary>
		/// 7383 - surface layer indicator, coded - C - Coded indications
		/// </summary>
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("7383", typeof(EDIFACT_ID_7383))]
		[Pos(4)]
		public virtual string SurfacelayerIndicator_04 { get; set; }
	}
}
