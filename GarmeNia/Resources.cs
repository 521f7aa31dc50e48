/// <summary>
/// Message texts of the HL7 reader.
/// </summary>
internal static class Resources
{
    /// <summary>
    /// Label of an HL7 message; {0} is the standard name.
    /// </summary>
    public const string Hl7Message = "{0} message";
}
