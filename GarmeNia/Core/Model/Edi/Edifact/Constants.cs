namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// Separators the EDIFACT models join repeated values with in their list properties; their setters
    /// split on '^'.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Separator of the items in a StringList view.
        /// </summary>
        public const string Sep4 = "^";

        /// <summary>
        /// Separator of the free-text items in a StringList view.
        /// </summary>
        public const string SimpleType_271 = "^";

        /// <summary>
        /// Separator of the status items in a StringList view.
        /// </summary>
        public const string SimpleType_289 = "^";
    }
}
