/*
 * Holds a job code, a job class and a free-text description, all optional text elements mapped by
 * element code and position.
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
	[Composite("JCC")]
	public class JobCodeclass
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id
		{
			get;
			set;
		}
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("JCC_1", typeof(HL7_AN))]
		[Pos(1)]
		public virtual String JobCode_01 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("JCC_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual String JobClass_02 { get; set; }

		/// <summary>
		/// The description allows up to 250 characters, against 20 for the code and the class.
		/// </summary>
		[DataMember]
		[StringLength(0, 250)]
		[DataElement("JCC_3", typeof(HL7_AN))]
		[Pos(3)]
		public virtual String JobDescriptionText_03 { get; set; }
	}
}
