namespace GarmeNia.Plugins.Acknowledgments.X12.Model;

/// <summary>
/// The X12 version of the generated acknowledgments. Names that share a value are two names of the
/// same version.
/// </summary>
public enum AckVersion
{
    /// <summary>
    /// 997 for X12 004010; the default.
    /// </summary>
    X12_997 = 0,
    Version004010 = X12_997,

    /// <summary>
    /// 997 for X12 003030.
    /// </summary>
    X12_3030,

    /// <summary>
    /// 997 for HIPAA 005010 (005010X230).
    /// </summary>
    Hipaa_997,

    /// <summary>
    /// 999 for HIPAA 005010 (005010X231A1).
    /// </summary>
    Hipaa_999,
    Ack999 = Hipaa_999,

    /// <summary>
    /// The version of the acknowledged envelope is kept.
    /// </summary>
    Auto
}
