using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Templates.Iata121;

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Composite C672 holds a message function code from list 1225, a reference qualifier from list
	/// 1153 and a sequence number. The sequence number is typed as a coded identifier of up to 6
	/// characters, not as numeric. All three fields are optional.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Composite("C672")]
	public class C672
	{
		/// <summary>
		/// Id is ignored by both serializers and carries no position.
		/// </summary>
		[XmlIgnore()]
		[IgnoreDataMember()]
		public int Id { get; set; }
	
		/// <summary>
		/// Data element: 1225 - Message function, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(1)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("1225", typeof(EDIFACT_ID_1225))]	
		public virtual string MessageFunction_01 { get; set; }
		
		/// <summary>
		/// Data element: 1153 - Reference qualifier, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(2)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("1153", typeof(EDIFACT_ID_1153))]	
		public virtual string ReferenceQualifier_02 { get; set; }
		
		/// <summary>
		/// Data element: 1050 - Sequence number
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(3)]
		[DataMember()]
		[StringLength(1, 6)]
		[DataElement("1050", typeof(EDIFACT_ID_1050))]	
		public virtual string SequenceNumber_03 { get; set; }
		
	}
}
