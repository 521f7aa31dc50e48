namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;    
    using System.Runtime.Serialization;

    using GarmeNia;
    using GarmeNia.Core;
    using GarmeNia.Core.Model;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.Edifact;    
    using GarmeNia.Core.ModelExtensions;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;

    
	/// <summary>
	/// C320 - COMPOSITE FIXED CHARGE OR FARE TYPE
	///  To indicate the composite fixed charge or fare type in a segment of a composite data structure		/// </summary>
	[Serializable]
	[Composite("C320")]
	public class C320 {

		/// <summary>
		/// Not serialized to XML or data contracts.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		///  Facility type
		/// </summary>
        [StringLength(1, 3)]
		[DataElement("9932", typeof(EDIFACT_AN))]
		[Pos(1)]
        public virtual string FacilityType_01 { get; set; }

		/// <summary>
		///  Facility description
		/// </summary>
        [StringLength(1, 70)]
		[DataElement("9934", typeof(EDIFACT_AN))]
		[Pos(2)]
        public virtual string FacilityDescription_02 { get; set; }

		/// <summary>
		///  Product details qualifier
		/// </summary>
        [StringLength(1, 3)]
		[DataElement("9970", typeof(EDIFACT_AN))]
		[Pos(3)]
        public virtual string ProductDetailsQualifier_03 { get; set; }

		/// <summary>
		/// Backing store for up to seventeen identifiers of up to seventeen characters; both
		/// properties below read and write it.
		/// </summary>
		private List<string> _CharacteristicIdentification_04;
		/// <summary>
		///  Characteristic identification
		/// </summary>
		[ListCount(17)]
        [StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual List<string> CharacteristicIdentification_04
		{
			get
			{
				return _CharacteristicIdentification_04;
			}	
			set
			{
				_CharacteristicIdentification_04 = value;
			}
		} 
		
		/// <summary>
		/// Gets or sets the value of CharacteristicIdentification_04 as a '^' delimited string.
		/// </summary>
		public virtual string StringList1
		{
			get
			{
				// A missing list reads as null, so callers must tell "not set" from an empty join.
				if (_CharacteristicIdentification_04 == null)
					return null;
				
				// An empty list joins to "", unlike a null list, which returns null.
				return string.Join(EdiConstants.STRING_LIST_COMPONENT_DELIMITER, _CharacteristicIdentification_04);
			}
			
			set
			{
				// Setting null or "" is a no-op, so the string view cannot clear an existing list.
				// "X^Y" splits into two entries, and "X^" into two with the last empty.
				if (!string.IsNullOrEmpty(value))
					_CharacteristicIdentification_04 = value.Split(new char[] { '^' }).ToList();			}
		}

    } // End of C320. 
} // End of namespace GarmeNia.Templates.Iata131
