/*
 * Holds two times, a UTC/local variation and a day change as strings, each tagged with the numeric
 * element type EDIFACT_N, while only FirstTime_01 is Required.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	[Serializable]
    [DataContract]
	[Composite("C362")]
	public class C362
	{
		/// <summary>
		/// Id carries no DataMember and is excluded from XML and data-contract output.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id
		{
			get;
			set;
		}
		/// <summary>
		/// First time
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 4)]
		[DataElement("9918", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(1)]		
		public virtual string FirstTime_01 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Second time
		/// </summary>
		[DataMember]
		[StringLength(1, 4)]
		[DataElement("9922", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(2)]		
		public virtual string SecondTime_02 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// UTC/local time variation
		/// </summary>
		[DataMember]
		[StringLength(4, 4)]
		[DataElement("9986", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(3)]		
		public virtual string UTClocalTimeVariation_03 
		{ 
			// Declared bounds of 4 and 4 fix the length: a three-character value such as 100 falls
			// outside them, while 0100 fits.
			get; 
			set; 
		}
		/// <summary>
		/// Day gained/lost
		/// </summary>
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9954", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(4)]		
		public virtual string DateVariation_04 
		{ 
			// Bounds 1 and 1 allow exactly one character.
			get; 
			set; 
		}
	}
}
