/*
 * Holds one OM5 segment as a data object with three fields, ordered by Pos. The first is a
 * sequence number of up to 4 characters. The second is a repeating list of
 * AssigningAgencyOrDepartment composites, capped at 99999 items by ListCount. The third is a text
 * field of up to 250 characters.
 */
using System;
using System.Collections.Generic;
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
    [Segment("OM5")]
	public class OM5  
	{ 
		#region IdGenerator
		/// <summary>
		/// Id has no Pos and is ignored by both XML and data-contract serialization, so it is not
		/// part of the segment.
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
		///TEST OBSERVATIONS INCLUDED WITHIN AN ORDERED TEST BATTERY
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(2)]
		public virtual List<AssigningAgencyOrDepartment> TestObservationsIncludedWithinAnOrderedTestBattery_02 { get; set; }
		///<summary>
		///OBSERVATION ID SUFFIXES
		///</summary>
		[DataMember]
		[StringLength(0, 250)]
		[DataElement("00656", typeof(HL7_AN))]
		[Pos(3)]
		public virtual string ObservationIDSuffixes_03 { get; set; }
	}
}
