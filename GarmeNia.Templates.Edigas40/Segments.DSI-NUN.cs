/*
 * Declares the segment classes DSI through NUN. Each is a property bag whose attributes describe
 * its layout: Segment gives the tag, Pos numbers the elements from 1, Required marks the mandatory
 * ones, ListCount gives a repetition bound, and DataElement names the element number and the type
 * tied to its value. No class holds logic or shared state, and every property is an auto-property
 * that stays null until set. DataContract and DataMember include each property in
 * DataContractSerializer output, and Serializable opens the classes to runtime serialization.
 * Simple elements are held as strings and composites as properties of their own types.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Framework;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
#pragma warning disable 1591

namespace GarmeNia.Templates.Edigas40
{
    #region Segments
    /// <summary>
    /// Five elements in Pos 1 to 5 with no gaps; only the first is Required, so the other four may
    /// stay null.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("DSI")]
    public class DSI
    {
        [DataMember]
        [Required]
        [Pos(1)]
        public C782 C782_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public C082 C082_02 { get; set; }

        /// <summary>
        /// The value stays a plain string; the code list is named only through the EDIFACT_ID_4405
        /// type given to DataElement, and the setter does no checking.
        /// </summary>
        [DataMember]
        [DataElement("4405", typeof(EDIFACT_ID_4405))]
        [Pos(3)]
        public string StatusDescriptionCode_03 { get; set; }

        [DataMember]
        [Pos(4)]
        public C286 C286_04 { get; set; }

        [DataMember]
        [DataElement("1060", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(5)]
        public string RevisionIdentifier_05 { get; set; }
    }
    
    /// <summary>
    /// Its one property is a list with a declared bound of 99 entries, and it is not marked
    /// Required, so the list itself may be null.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("ITM")]
    public class ITM
    {
        [DataMember]
        [ListCount(99)]
        [Pos(1)]
        public List<E212> E212_01 { get; set; }
    }
    
    /// <summary>
    /// No element carries Required, so every property may stay null.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("LIN")]
    public class LIN
    {
        [DataMember]
        [DataElement("1082", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(1)]
        public string LINEITEMIDENTIFIER_01 { get; set; }

        [DataMember]
        [DataElement("1229", typeof(EDIFACT_ID_1229))]
        [Pos(2)]
        public string ACTIONCODE_02 { get; set; }

        [DataMember]
        [Pos(3)]
        public C212 C212_03 { get; set; }

        [DataMember]
        [Pos(4)]
        public C829 C829_04 { get; set; }

        /// <summary>
        /// Numeric elements such as 1222 are still held as strings; the EDIFACT_N type given to
        /// DataElement is where their format is described, so any arithmetic needs an explicit
        /// parse.
        /// </summary>
        [DataMember]
        [DataElement("1222", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [Pos(5)]
        public string CONFIGURATIONLEVELNUMBER_05 { get; set; }

        [DataMember]
        [DataElement("7083", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(6)]
        public string CONFIGURATIONOPERATIONCODE_06 { get; set; }
    }
    
    /// <summary>
    /// A single Required composite at Pos 1, so the segment carries nothing beyond that element.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("LKP")]
    public class LKP
    {
        [DataMember]
        [Required]
        [Pos(1)]
        public E778 E778_01 { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Segment("LOC")]
    public class LOC
    {
        /// <summary>
        /// The qualifier at Pos 1 is the only Required element here; Pos 2 to 4 are composites and
        /// Pos 5 is a coded simple element.
        /// </summary>
        [DataMember]
        [Required]
        [DataElement("3227", typeof(EDIFACT_ID_3227))]
        [Pos(1)]
        public string LocationFunctionCodeQualifier_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public C517 C517_02 { get; set; }

        [DataMember]
        [Pos(3)]
        public C519 C519_03 { get; set; }

        [DataMember]
        [Pos(4)]
        public C553 C553_04 { get; set; }

        [DataMember]
        [DataElement("5479", typeof(EDIFACT_ID_5479))]
        [Pos(5)]
        public string RelationCode_05 { get; set; }
    }
    
    /// <summary>
    /// Only the purpose qualifier is Required; the surface or layer code at Pos 4 is described as
    /// EDIFACT_AN rather than by an EDIFACT_ID code-list type.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("MEA")]
    public class MEA
    {
        [DataMember]
        [Required]
        [DataElement("6311", typeof(EDIFACT_ID_6311))]
        [Pos(1)]
        public string MEASUREMENTPURPOSECODEQUALIFIER_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public C502 C502_02 { get; set; }

        [DataMember]
        [Pos(3)]
        public C174 C174_03 { get; set; }

        [DataMember]
        [DataElement("7383", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(4)]
        public string SURFACEORLAYERCODE_04 { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Segment("MEM")]
    public class MEM
    {
        /// <summary>
        /// The Required qualifier 7449 is described as EDIFACT_AN, so no code-list type is attached
        /// to it, unlike the qualifiers in LOC, MEA and NAD.
        /// </summary>
        [DataMember]
        [Required]
        [DataElement("7449", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(1)]
        public string MEMBERSHIPTYPECODEQUALIFIER_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public C942 C942_02 { get; set; }

        [DataMember]
        [Pos(3)]
        public C944 C944_03 { get; set; }

        [DataMember]
        [Pos(4)]
        public C945 C945_04 { get; set; }

        [DataMember]
        [Pos(5)]
        public C203 C203_05 { get; set; }

        [DataMember]
        [Pos(6)]
        public C960 C960_06 { get; set; }
    }
    
    /// <summary>
    /// Its one Required list has a declared bound of 9 entries, which is also the bound used by NME
    /// and NUN.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("MES")]
    public class MES
    {
        [DataMember]
        [Required]
        [ListCount(9)]
        [Pos(1)]
        public List<E175> E175_01 { get; set; }
    }

    /// <summary>
    /// None of the three elements is Required; Pos 1 is a composite, and Pos 2 and 3 are simple
    /// strings.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("MOV")]
    public class MOV
    {
        [DataMember]
        [Pos(1)]
        public E995 E995_01 { get; set; }

        [DataMember]
        [DataElement("6350", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [Pos(2)]
        public string UnitsQuantity_02 { get; set; }

        [DataMember]
        [DataElement("3453", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(3)]
        public string LANGUAGENAMECODE_03 { get; set; }
    }

    /// <summary>
    /// Both repeating positions declare a bound of 5. At Pos 2 the single DataElement attribute
    /// describes each string in the list, so every entry is tied to the 4343 code list.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("MSD")]
    public class MSD
    {
        [DataMember]
        [Pos(1)]
        public E972 E972_01 { get; set; }

        [DataMember]
        [ListCount(5)]
        [DataElement("4343", typeof(EDIFACT_ID_4343))]
        [Pos(2)]
        public List<string> RESPONSETYPECODE_02 { get; set; }

        [DataMember]
        [ListCount(5)]
        [Pos(3)]
        public List<E206> E206_03 { get; set; }
    }
    
    /// <summary>
    /// Only the composite at Pos 1 is Required; the two simple elements that follow are EDIFACT_AN
    /// strings.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("MSG")]
    public class MSG
    {
        [DataMember]
        [Required]
        [Pos(1)]
        public C709 C709_01 { get; set; }

        [DataMember]
        [DataElement("1507", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(2)]
        public string DESIGNATEDCLASSCODE_02 { get; set; }

        [DataMember]
        [DataElement("4513", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(3)]
        public string MAINTENANCEOPERATIONCODE_03 { get; set; }

        [DataMember]
        [Pos(4)]
        public C941 C941_04 { get; set; }
    }
    
    /// <summary>
    /// Positions 1, 6, 8 and 9 use the same element numbers and types as NAD, but 2 to 5 and 7
    /// differ, so the two classes cannot be swapped for one another.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("NAA")]
    public class NAA
    {
        [DataMember]
        [Required]
        [DataElement("3035", typeof(EDIFACT_ID_3035))]
        [Pos(1)]
        public string PartyFunctionCodeQualifier_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public E082 E082_02 { get; set; }

        /// <summary>
        /// A repeating free-text element with a declared bound of 5 lines; the list and each entry
        /// may be null.
        /// </summary>
        [DataMember]
        [ListCount(5)]
        [DataElement("3124", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(3)]
        public List<string> NameAndAddressDescription_03 { get; set; }
        
        [DataMember]
        [Pos(4)]
        public E080 E080_04 { get; set; }

        [DataMember]
        [DataElement("3042", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(5)]
        public string StreetAndNumberOrPostOfficeBoxIdentifier_05 { get; set; }

        [DataMember]
        [DataElement("3164", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(6)]
        public string CityName_06 { get; set; }

        [DataMember]
        [DataElement("3229", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(7)]
        public string CountrySubdivisionIdentifier_07 { get; set; }

        [DataMember]
        [DataElement("3251", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(8)]
        public string POSTALIDENTIFICATIONCODE_08 { get; set; }

        [DataMember]
        [DataElement("3207", typeof(EDIFACT_ID_3207))]
        [Pos(9)]
        public string COUNTRYIDENTIFIER_09 { get; set; }
    }
    
    /// <summary>
    /// The party qualifier at Pos 1 is the only Required element. City, postal code and country sit
    /// at Pos 6, 8 and 9 as in NAA, while Pos 7 here is a composite rather than a simple element.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("NAD")]
    public class NAD
    {
        [DataMember]
        [Required]
        [DataElement("3035", typeof(EDIFACT_ID_3035))]
        [Pos(1)]
        public string PartyFunctionCodeQualifier_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public C082 C082_02 { get; set; }

        [DataMember]
        [Pos(3)]
        public C058 C058_03 { get; set; }

        [DataMember]
        [Pos(4)]
        public C080 C080_04 { get; set; }

        [DataMember]
        [Pos(5)]
        public C059 C059_05 {get; set;}

        [DataMember]
        [DataElement("3164", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(6)]
        public string CityName_06 { get; set; }

        [DataMember]
        [Pos(7)]
        public C819 C819_07 { get; set; }

        [DataMember]
        [DataElement("3251", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(8)]
        public string POSTALIDENTIFICATIONCODE_08 { get; set; }

        [DataMember]
        [DataElement("3207", typeof(EDIFACT_ID_3207))]
        [Pos(9)]
        public string COUNTRYIDENTIFIER_09 { get; set; }
    }
    
    /// <summary>
    /// The Required qualifier at Pos 1 is followed by one optional composite.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("NAT")]
    public class NAT
    {
        [DataMember]
        [Required]
        [DataElement("3493", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(1)]
        public string NATIONALITYCODEQUALIFIER_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public C042 C042_02 { get; set; }
    }
    
    /// <summary>
    /// Shaped like NUN and MES: one Required list at Pos 1 with a declared bound of 9, differing
    /// only in its entry type.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("NME")]
    public class NME
    {
        [DataMember]
        [Required]
        [ListCount(9)]
        [Pos(1)]
        public List<E012> E012_01 { get; set; }
    }
    
    /// <summary>
    /// The last segment in the region. Because the list is Required, the segment needs it set, and
    /// its declared bound of 9 limits how many entries it may hold.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("NUN")]
    public class NUN
    {
        [DataMember]
        [Required]
        [ListCount(9)]
        [Pos(1)]
        public List<E523> E523_01 { get; set; }
    }

    #endregion
}
#pragma warning restore 1591
