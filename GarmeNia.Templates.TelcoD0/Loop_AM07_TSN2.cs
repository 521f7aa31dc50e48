using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.TelcoD0
{
	/// <summary>
	/// Response Status Fields (so TSN2 names it). Its members are not in the source but for its
	/// first segment, AM07, which its name gives.
	/// </summary>
	[Serializable, DataContract, Group(typeof(AM07))]
	public partial class Loop_AM07_TSN2
	{
		/// <summary>
		/// The segment that opens the group.
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual AM07 AM07 { get; set; }

	}
}
