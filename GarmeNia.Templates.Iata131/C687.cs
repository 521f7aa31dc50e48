using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// C687	CHARACTERISTIC DESCRIPTION
	/// <para/>
	/// Description of the cabin class charateristics
	/// </summary>
	[GarmeNia.Core.Annotations.Edi.Composite("C687")]
	[DataContract, Serializable]
	public class C687
	{
		/// <summary>
		/// Id is excluded from serialization. Both elements are optional. CabinClassOfService_02 is
		/// exactly one character, so a single code such as "F" fits, but a two-letter code would
		/// fail the length check.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// 7037 CHARACTERISTIC IDENTIFICATION
		/// <para/>
		/// Code identifying the characteristic/category of relation or family.
		/// <para/> Desc:Code
		/// <para/>  CAB_CLASS Cabin class of service 
		/// </summary>
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(1)]
		public virtual string CharacteristicIdentification_01 { get; set; }

		/// <summary>
		/// 9873 CABIN CLASS OF SERVICE, CODED
		/// <para/>
		/// Coded indication of the cabin class of service. (Coded value)
		/// <para/> Desc:Code
		/// <para/>  F First Class
		///  C Business Class
		///  M M Economy Class and any other type of service involving seats
		/// </summary>
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9873", typeof(EDIFACT_ID_9873))]
		[Pos(2)]
		public virtual string CabinClassOfService_02 { get; set; }
	}
}
