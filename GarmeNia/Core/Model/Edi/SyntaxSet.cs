namespace GarmeNia.Core.Model.Edi
{
    using System.Linq;

    /// <summary>
    /// A set of characters that data element values may use.
    /// </summary>
    public abstract class SyntaxSet
    {
        /// <summary>
        /// Whether the character belongs to the set.
        /// </summary>
        public abstract bool IsValid(char item);

        /// <summary>
        /// Whether every character of the value belongs to the set; true for a null or empty value.
        /// </summary>
        public bool IsValid(string value)
        {
            return value == null || value.All(IsValid);
        }

        /// <summary>
        /// The name of the set, e.g. "UNOA".
        /// </summary>
        public abstract string GetName();

        /// <summary>
        /// The characters of the set, as a description for error texts.
        /// </summary>
        public abstract string GetValidChars();
    }
}
