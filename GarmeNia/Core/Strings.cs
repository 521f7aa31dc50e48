namespace GarmeNia.Core
{
    /// <summary>
    /// Exception texts of the annotation-driven validation.
    /// </summary>
    internal static class Strings
    {
        /// <summary>
        /// The parent of '{0}' has no EDI attribute that gives its id.
        /// </summary>
        internal const string Exception_PositionalAttributeNotFound = "Positional attribute not found for '{0}': the parent has no EDI attribute that gives its id.";

        /// <summary>
        /// The parent of '{0}' has no property that gives its type.
        /// </summary>
        internal const string Exception_PositionalPropertyNotFound = "Positional property not found for '{0}': the parent has no property that gives its type.";

        /// <summary>
        /// The parent of property '{0}' has no property at position {1}.
        /// </summary>
        internal const string Exception_PropertyIndexNotFound = "The parent of property '{0}' has no property at position {1}.";
    }
}
