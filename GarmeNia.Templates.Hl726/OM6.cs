/*
 * Holds one OM6 segment with two string fields: a sequence number of up to 4 characters and a
 * derivation rule of up to 2 characters, ordered by Pos.
 */
using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Hl7;
using GarmeNia.Core.Model.Hl7;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using GarmeNia.Framework.Readers.Edi;
using GarmeNia.Framework.Writers;
using GarmeNia.Framework.Writers.Edi;
using GarmeNia.Templates.Hl726;
using GarmeNia.Framework.Exceptions;

namespace GarmeNia.Templates.Hl726
{
    [Serializable]
    [DataContract]
    [Segment("OM6")]
	public class OM6  
	{ 
		#region IdGenerator
		/// <summary>
		/// Id is excluded from XML and data-contract serialization and has no segment position.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		#endregion

		///<summary>
		///SEQUENCE NUMBER - TEST/OBSERVATION MASTER FILE
		///</summary>
		[DataMember]
		[StringLength(0, 4)]
		[DataElement("00586", typeof(HL7_N))]
		[Pos(1)]
		public virtual string SequenceNumberTestObservationMasterFile_01 { get; set; }
		///<summary>
		///DERIVATION RULE
		///</summary>
		[DataMember]
		[StringLength(0, 2)]
		[DataElement("00657", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string DerivationRule_02 { get; set; }
	}
}
