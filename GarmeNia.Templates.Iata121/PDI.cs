using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    [Serializable, DataContract, Segment("PDI")]
    public partial class PDI
    {
        /// <summary>Unique id.</summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id {
            // Not serialized; used only as an in-memory key.
            get;
            set;
        }
        #region PDI_01_9970 (Product description qualifier code)
        /// <summary>
        /// Checked against the EDIFACT_ID_9970 code list in addition to the 1 to 3 length limit.
        /// </summary>
        private string _productDetailsQualifier_01;

        /// <summary>
        /// The Product description qualifier code.
        /// <para>Optional</para>
        /// <para>Data element: 9970</para>
        /// <para>Length range: 1 - 3</para>
        /// <para>Data type: EDIFACT_ID</para>
        /// <para>Lexic:ID-Identifier</para>
        /// <para>UN/TDID description: The qualifier of the product detail description.</para>
        /// <para>Segment position: 01</para>
        /// </summary>
        [DataMember, StringLength(1, 3), DataElement("9970", typeof(EDIFACT_ID_9970)), Pos(1)]
        public virtual string ProductDetailsQualifier_01 {
            get {
                return _productDetailsQualifier_01;
            }
            set {
                _productDetailsQualifier_01 = value;
            }
        }

        #endregion

        #region PDI_02_C304 (C304 - MISC. PROD. DATE & TIME)

        /// <summary>
        /// Segment position: 02  Travel Date And Time
        /// </summary>
        [DataMember, ListCount(26), Pos(2)]
        public virtual List<C304> C304_02 {
            // ListCount(26) caps the list at 26 date and time composites; a null or empty list
            // means the element is omitted.
            get;
            set;
        }

        #endregion

    }
}
