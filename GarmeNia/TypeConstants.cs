/// <summary>
/// Names shared by the model type lookups.
/// </summary>
internal static class TypeConstants
{
    /// <summary>
    /// Start of every message class name in a model (TS997, TSDELORD); the message id follows it.
    /// </summary>
    public const string MessageTypePrefix = "TS";

    /// <summary>
    /// Start of a model name that can have a fallback name.
    /// </summary>
    public const string SchemaNamespace = "GarmeNia.Templates";
}
