/*
 * Declares a serializable group that wraps one required IPR segment, with an Id that XML and
 * data-contract serialization both skip.
 */
using System;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Framework;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
[Serializable]
[DataContract]
[Group(typeof(IPR))]
public class Loop_IPR_TSRSPE03
{
	/// <summary>
	/// Id is left out of serialized output.
	/// </summary>
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


		 [DataMember]
		 [Required]
		 [Pos(1)]
		 public virtual IPR IPR { get; set; }
    public Loop_IPR_TSRSPE03()
    {
    }
}


}
