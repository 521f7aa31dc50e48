using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	///<summary>
	///DIMENSIONS
	///</summary>
	[Serializable, DataContract]
	[Composite("C211")]
	public class C211
	{
		///<summary>
		///Identity
		///Position in file: 1
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///Measurement unit qualifier
		///Data Element: 6411
		///Status: C
		///Type: an..3
		///Description: Qualifier for unit of measurement.
		///Position in file: 1
		///</summary>
		[DataMemberAttribute, StringLength(1, 3), DataElement("6411", typeof(EDIFACT_ID_6411)), Pos(1)]
		public virtual string MeasureUnitQualifier_01 {get; set;}
		///<summary>
		///Length dimension
		///Data Element: 6168
		///Status: C
		///Type: n..15
		///Description: Maximum  length of a unit.
		///Position in file: 2
		///</summary>
		[DataMemberAttribute, StringLength(1, 15), DataElement("6168", typeof(EDIFACT_N)), Pos(2)]
		public virtual string LengthDimension_02 {get; set;}
		///<summary>
		///Width dimension
		///Data Element: 6140
		///Status: C
		///Type: n..15
		///Description: Maximum width of a unit.
		///Position in file: 3
		///</summary>
		[DataMemberAttribute, StringLength(1, 15), DataElement("6140", typeof(EDIFACT_N)), Pos(3)]
		public virtual string WidthDimension_03 {get; set;}
		///<summary>
		///Height dimension
		///Data Element: 6008
		///Status: C
		///Type: n..15
		///Description: Maximum height of a unit.
		///Position in file: 4
		///</summary>
		[DataMemberAttribute, StringLength(1, 15), DataElement("6008", typeof(EDIFACT_N)), Pos(4)]
		public virtual string HeightDimension_04 {get; set;}
		/// <summary>
		/// No field is Required, so every dimension may be absent. A dimension given without a unit
		/// qualifier still passes these checks. Length, width and height are numeric types held as
		/// strings of 1 to 15 characters, and their Pos values fix them in that order. The unit
		/// qualifier shares the 6411 code list used by C174 and C186.
		/// </summary>
		public C211()
		{
		}
	}
}
