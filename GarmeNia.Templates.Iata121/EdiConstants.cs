namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// The separator that the composites' StringList views join their repeated elements with; their
    /// setters split on '^'.
    /// </summary>
    internal static class EdiConstants
    {
        /// <summary>
        /// Separator of the items in a StringList view.
        /// </summary>
        internal const string STRING_LIST_COMPONENT_DELIMITER = "^";
    }
}
