/*
 * Holds one OM4 segment as a plain object with no parsing logic of its own. Each segment field is
 * a property, and its attributes give its position (Pos), element code and type (DataElement),
 * length bounds (StringLength) and repeat limit (ListCount). SpecimenPriorities_13 and StringList1
 * read and write the same backing list, so a change through either one shows in the other.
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
using System.Linq;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Under [DataContract], only members marked [DataMember] take part in data-contract
    /// serialization, so neither the backing list nor StringList1 is carried that way.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("OM4")]
	public class OM4  
	{ 
		#region IdGenerator
		/// <summary>
		/// Id has no Pos and is skipped by both XmlSerializer and DataContractSerializer, so it
		/// never appears as a segment field.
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
		///DERIVED SPECIMEN
		///</summary>
		[DataMember]
		[DataElement("00642", typeof(HL7_ID_170))]
		[Pos(2)]
		public virtual string DerivedSpecimen_02 { get; set; }
		///<summary>
		///CONTAINER DESCRIPTION
		///</summary>
		[DataMember]
		[StringLength(0, 60)]
		[DataElement("00643", typeof(HL7_AN))]
		[Pos(3)]
		public virtual string ContainerDescription_03 { get; set; }
		///<summary>
		///CONTAINER VOLUME
		///</summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("00644", typeof(HL7_N))]
		[Pos(4)]
		public virtual string ContainerVolume_04 { get; set; }
		///<summary>
		///UNITS OF CONTAINER VOLUME
		///</summary>
		[DataMember]
		[Pos(5)]
		public virtual AssigningAgencyOrDepartment ContainerUnits_05 { get; set; }
		///<summary>
		///SPECIMEN
		///</summary>
		[DataMember]
		[Pos(6)]
		public virtual AssigningAgencyOrDepartment Specimen_06 { get; set; }
		///<summary>
		///ADDITIVE
		///</summary>
		[DataMember]
		[Pos(7)]
		public virtual SpecimenAdditives Additive_07 { get; set; }
		///<summary>
		///PREPARATION
		///</summary>
		[DataMember]
		[StringLength(0, 10240)]
		[DataElement("00648", typeof(HL7_AN))]
		[Pos(8)]
		public virtual string Preparation_08 { get; set; }
		///<summary>
		///SPECIAL HANDLING REQUIREMENTS
		///</summary>
		[DataMember]
		[StringLength(0, 10240)]
		[DataElement("00649", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string SpecialHandlingRequirements_09 { get; set; }
		///<summary>
		///NORMAL COLLECTION VOLUME
		///</summary>
		[DataMember]
		[Pos(10)]
		public virtual Quantity NormalCollectionVolume_10 { get; set; }
		///<summary>
		///MINIMUM COLLECTION VOLUME
		///</summary>
		[DataMember]
		[Pos(11)]
		public virtual Quantity MinimumCollectionVolume_11 { get; set; }
		///<summary>
		///SPECIMEN REQUIREMENTS
		///</summary>
		[DataMember]
		[StringLength(0, 10240)]
		[DataElement("00652", typeof(HL7_AN))]
		[Pos(12)]
		public virtual string SpecimenRequirements_12 { get; set; }
		///<summary>
		///SPECIMEN PRIORITIES
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[DataElement("00653", typeof(HL7_ID_27))]
		[Pos(13)]
		public virtual List<string> SpecimenPriorities_13
		{
			get
			{
				return _specimenPriorities_13;
			}
			set
			{
				// The caller's list reference is stored as is, so later edits to that list also
				// show through StringList1.
				_specimenPriorities_13 = value;
			}
		}
		/// <summary>
		/// This is the single store behind both SpecimenPriorities_13 and StringList1, and it is
		/// private by default.
		/// </summary>
		List<string> _specimenPriorities_13 { get; set; }
		public virtual string StringList1
		{
			// For example, ["S","R"] joins to "S^R", an empty list gives "", and a null list gives
			// null.
			get { return _specimenPriorities_13 == null ? null : string.Join("^", _specimenPriorities_13); }
			// Null or empty input leaves the current list untouched instead of clearing it. Any
			// other input is split on '^', so "S^R" becomes ["S","R"] and "S^^R" keeps an empty
			// middle item.
			set { if (!string.IsNullOrEmpty(value)) _specimenPriorities_13 = value.Split(new[] { '^' }).ToList(); }
		}
		///<summary>
		///SPECIMEN RETENTION TIME
		///</summary>
		[DataMember]
		[Pos(14)]
		public virtual Quantity SpecimenRetentionTime_14 { get; set; }
	}
}
