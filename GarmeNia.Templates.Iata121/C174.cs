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
	///MEASUREMENT
	///</summary>
	[Serializable, DataContract]
	[Composite("C174")]
	public class C174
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
		///Status: M
		///Type: an..3
		///Description: Qualifier for unit of measurement.
		///Position in file: 1
		///</summary>
		[DataMemberAttribute, Required, StringLength(1, 3), DataElement("6411", typeof(EDIFACT_ID_6411)), Pos(1)]
		public virtual string MeasureUnitQualifier_01 {get; set;}
		///<summary>
		///Measurement value
		///Data Element: 6314
		///Status: C
		///Type: n..18
		///Description: Value of a measurement.
		///Position in file: 2
		///</summary>
		[DataMemberAttribute, StringLength(1, 18), DataElement("6314", typeof(EDIFACT_N)), Pos(2)]
		public virtual string MeasurementValue_02 {get; set;}
		///<summary>
		///Range minimum       
		///Data Element: 6162
		///Status: C
		///Type: n..18
		///Description: Minimum value of a range.
		///Position in file: 3
		///</summary>
		[DataMemberAttribute, StringLength(1, 18), DataElement("6162", typeof(EDIFACT_N)), Pos(3)]
		public virtual string RangeMinimum_03 {get; set;}
		///<summary>
		///Range maximum       
		///Data Element: 6152
		///Status: C
		///Type: n..18
		///Description: Maximum value of a range.
		///Position in file: 4
		///</summary>
		[DataMemberAttribute, StringLength(1, 18), DataElement("6152", typeof(EDIFACT_N)), Pos(4)]
		public virtual string RangeMaximum_04 {get; set;}
		/// <summary>
		/// The value and both range limits are numeric types held as strings, with lengths of 1 to
		/// 18 characters. Nothing here checks that the minimum is at most the maximum, or that a
		/// value lies inside the range. Only the unit qualifier is Required, and it is checked
		/// against the EDIFACT_ID_6411 code list.
		/// </summary>
		public C174()
		{
		}
	}
}
