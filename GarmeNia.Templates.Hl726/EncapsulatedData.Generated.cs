/*
 * Carries encapsulated data as a source application composite followed by type, subtype, encoding
 * and the data itself. Type, encoding and data are marked required, while the subtype and source
 * are not.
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
	[Composite("ED")]
	public class EncapsulatedData
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id
		{
			get;
			set;
		}
		[DataMember]
		[Pos(1)]
		public virtual AssigningFacility SourceApplication_01 { get; set; }

		[DataMember]
		[Required]
		[DataElement("ED_2", typeof(HL7_ID_191))]
		[Pos(2)]
		public virtual String TypeOfData_02 { get; set; }

		[DataMember]
		[DataElement("ED_3", typeof(HL7_ID_291))]
		[Pos(3)]
		public virtual String DataSubtype_03 { get; set; }

		[DataMember]
		[Required]
		[DataElement("ED_4", typeof(HL7_ID_299))]
		[Pos(4)]
		public virtual String Encoding_04 { get; set; }

		/// <summary>
		/// Data_05 declares no length range, so this class puts no bound on the payload size.
		/// </summary>
		[DataMember]
		[Required]
		[DataElement("ED_5", typeof(HL7_AN))]
		[Pos(5)]
		public virtual String Data_05 { get; set; }
	}
}
