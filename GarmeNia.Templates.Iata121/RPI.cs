/*
 * Holds one RPI segment: a 6060 quantity string typed EDIFACT_N at position 1 and a list of 4405
 * status codes, annotated with a count of 10, at position 2. StringList1 exposes that list as one
 * caret-joined string through the private alias StringList_02.
 */
namespace GarmeNia.Templates.Iata121
{
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Enums.Edi;
using GarmeNia.Core.Enums.Edi.Edifact;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

[Serializable]
[DataContract]
[Segment("RPI")]
public class RPI
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[StringLength(1, 15)]
	[DataElement("6060", typeof(EDIFACT_N))]
	[Pos(1)]
	public virtual string Quantity_01 { get; set; }

	[DataMember]
	[ListCount(10)]
	[StringLength(1, 3)]
	[DataElement("4405", typeof(EDIFACT_ID_4405))]
	[Pos(2)]
	public virtual List<string> Status_02 { get; set; }
		private List<string> StringList_02 { get { return Status_02; } set { Status_02 = value; } }
	/// <summary>
	/// Items "A" and "B" read as "A^B", and a null list reads as null; writing null or "" keeps the
	/// current list, while any other value replaces it with a new list split on '^'.
	/// </summary>
	public virtual string StringList1 {get{ if(StringList_02 != null) return string.Join("^", StringList_02);  return null;}  
	set { if(!string.IsNullOrEmpty(value)) StringList_02 = value.Split(new []{ '^' }).ToList();} }
}
}
