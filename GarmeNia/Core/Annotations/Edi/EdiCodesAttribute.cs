namespace GarmeNia.Core.Annotations.Edi
{
    using System;

    /// <summary>
    /// Holds the codes of a code list type. Every code, including the first and the last, sits
    /// between two delimiters, e.g. ",1,12,15,".
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class EdiCodesAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="codes">The delimited codes.</param>
        public EdiCodesAttribute(string codes)
            : this(codes, null)
        {
        }

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="codes">The delimited codes.</param>
        /// <param name="partitionCodes">Further delimited codes also accepted, or null.</param>
        public EdiCodesAttribute(string codes, string partitionCodes)
        {
            Codes = codes;
            PartitionCodes = partitionCodes;
        }

        /// <summary>
        /// Gets the delimited codes.
        /// </summary>
        public string Codes { get; private set; }

        /// <summary>
        /// Gets the further delimited codes, or null.
        /// </summary>
        public string PartitionCodes { get; private set; }

        /// <summary>
        /// Gets the codes together with the partition codes, each still between two delimiters.
        /// </summary>
        public string AllCodes
        {
            get
            {
                if (string.IsNullOrEmpty(PartitionCodes))
                    return Codes;
                if (string.IsNullOrEmpty(Codes))
                    return PartitionCodes;
                // Both lists end and start with the delimiter, so one of the two is dropped.
                return Codes + PartitionCodes.Substring(1);
            }
        }
    }
}
