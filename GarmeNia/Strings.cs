using MinoTra.Models;

/// <summary>
/// Texts of the validator. The three Invalid... values are the status of the details they label,
/// so they are the error status.
/// </summary>
internal static class Strings
{
    public const string InvalidData = OperationSettings.Error;

    public const string InvalidEdiFormat = OperationSettings.Error;

    public const string InvalidTransactionFormat = OperationSettings.Error;

    /// <summary>
    /// {0} is the group control number, {1} the interchange name.
    /// </summary>
    public const string NullSegmentInvalid = "A transaction in group {0} is null ({1}).";

    /// <summary>
    /// {0} is the group or interchange reference, {1} the interchange name.
    /// </summary>
    public const string NullSegmentInvalidRefNr = "A transaction under reference {0} is null ({1}).";

    /// <summary>
    /// Followed by the type name of the transaction.
    /// </summary>
    public const string InvalidJsonType = "A transaction must be a JSON element, not ";

    public const string NullTransactionOrSegment = "A transaction or segment is null.";

    /// <summary>
    /// Format under which the flat (VDA) message types are looked up in a model.
    /// </summary>
    public const string FlatMessageType = "VDA";
}
