using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata131
{
	///<summary>
	///Party name
	///</summary>
	[Serializable, DataContract]
	[Composite("C080")]
	public class C080
	{
		///<summary>
		///Identity
		///Position in file: 1
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///Party name, first line.
		///Data Element: 3036
		///Status: M
		///Type: an..35
		///Description: Name and address description.
		///Position in file: 1
		///</summary>
		[DataMemberAttribute, Required, StringLength(1, 35), DataElement("3036", typeof(EDIFACT_AN)), Pos(1)]
		public virtual string PartyName_01 {get; set;}
		///<summary>
		///Party name, second line when needed.
		///Data Element: 3036
		///Status: C
		///Type: an..35
		///Description: Name and address description.
		///Position in file: 2
		///</summary>
		[DataMemberAttribute, StringLength(1, 35), DataElement("3036", typeof(EDIFACT_AN)), Pos(2)]
		public virtual string PartyName_02 {get; set;}
		///<summary>
		///Party name, third line when needed.
		///Data Element: 3036
		///Status: C
		///Type: an..35
		///Description: Name and address description.
		///Position in file: 3
		///</summary>
		[DataMemberAttribute, StringLength(1, 35), DataElement("3036", typeof(EDIFACT_AN)), Pos(3)]
		public virtual string PartyName_03 {get; set;}
		///<summary>
		///Party name, fourth line when needed.
		///Data Element: 3036
		///Status: C
		///Type: an..35
		///Description: Name and address description.
		///Position in file: 4
		///</summary>
		[DataMemberAttribute, StringLength(1, 35), DataElement("3036", typeof(EDIFACT_AN)), Pos(4)]
		public virtual string PartyName_04 {get; set;}
		///<summary>
		///Party name, fifth line when needed.
		///Data Element: 3036
		///Status: C
		///Type: an..35
		///Description: Name and address description.
		///Position in file: 5
		///</summary>
		[DataMemberAttribute, StringLength(1, 35), DataElement("3036", typeof(EDIFACT_AN)), Pos(5)]
		public virtual string PartyName_05 {get; set;}
		///<summary>
		///Party name format, coded
		///Data Element: 3045
		///Status: C
		///Type: an..3
		///Description: Coded identification how a party name (and address where applicable) was constructed.
		///Position in file: 6
		///</summary>
		[DataMemberAttribute, StringLength(1, 3), DataElement("3045", typeof(EDIFACT_AN)), Pos(6)]
		public virtual string PartyNameFormat_06 {get; set;}
		/// <summary>
		/// The five name lines share element 3036 and the 1 to 35 length, but only the first
		/// carries Required, so a party with no first line fails validation while the later lines
		/// may be left null. Positions 1 to 6 fix the order of the components on the wire, so
		/// moving a property without changing its Pos value would not reorder the output. The
		/// format code in position 6 is limited to three characters. The empty constructor lets
		/// serializers and the parser create the composite before filling its properties.
		/// </summary>
		public C080()
		{
		}
	}
}
