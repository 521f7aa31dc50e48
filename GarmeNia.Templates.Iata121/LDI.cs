using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// LDI segment: two optional coupon location and activity composites, of types C352 and C353.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("LDI", null, null)]
	public class LDI
	{	
		/// <summary>
		/// Id is excluded from both serializers.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// Coupon Location and Activity Details
		/// </summary>
		[DataMember()]
		[Pos(1)]
		public virtual C352 C352_01 { get; set; }
		
		/// <summary>
		/// Coupon Location and Activity Details
		/// </summary>
		[DataMember()]
		[Pos(2)]
		public virtual C353 C353_02 { get; set; }
	}
}
