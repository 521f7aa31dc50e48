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
	/// Composite C669 holds up to three identity numbers of element 7402, each 1 to 35 alphanumeric
	/// characters. Only the first is required; positions 2 and 3 are optional and are distinguished
	/// only by their Pos values.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Composite("C669")]
	public class C669
	{
		/// <summary>
		/// Id is excluded from both serializers and is not a composite field.
		/// </summary>
		[XmlIgnore()]
		[IgnoreDataMember()]
		public int Id { get; set; }
	
		/// <summary>
		/// Data element: 7402 - Identity number
		/// Type: AN - Alphanumeric characters
		/// </summary>
		[Pos(1)]
		[Required()]
		[DataMember()]
		[StringLength(1, 35)]
		[DataElement("7402", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]	
		public virtual string IdentityNumber_01 { get; set; }
		
		/// <summary>
		/// Data element: 7402 - Identity number
		/// Type: AN - Alphanumeric characters
		/// </summary>
		[Pos(2)]
		[DataMember()]
		[StringLength(1, 35)]
		[DataElement("7402", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]	
		public virtual string IdentityNumber_02 { get; set; }
		
		/// <summary>
		/// Data element: 7402 - Identity number
		/// Type: AN - Alphanumeric characters
		/// </summary>
		[Pos(3)]
		[DataMember()]
		[StringLength(1, 35)]
		[DataElement("7402", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]	
		public virtual string IdentityNumber_03 { get; set; }
		
	}
}
