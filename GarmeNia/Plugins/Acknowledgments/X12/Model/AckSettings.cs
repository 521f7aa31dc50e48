namespace GarmeNia.Plugins.Acknowledgments.X12.Model;

/// <summary>
/// Represents the configuration settings used during the generation of 997 and TA1 acknowledgments in GARMENIA.
/// </summary>
public class AckSettings : GarmeNia.Core.Model.Ack.AckSettings<GarmeNia.Core.Model.Edi.X12.ISA, GarmeNia.Core.Model.Edi.X12.GS>
{
    /// <summary>
    /// Specifies whether to set the AK901 element of the AK9 segment to "P" 
    /// in a 997 acknowledgment, when the functional group being acknowledged contains accepted and rejected transaction sets.
    /// Set it to <c>true</c> when the 997 acknowledgment needs to be compliant with the X12 004030 version.
    /// Set it to <c>false</c> to encode the AK901 element of the AK9 segment taking into consideration all errors in a functional group.
    /// The default value is <c>false</c>.
    /// </summary>
    public bool Ak901ShouldBeP { get; set; }

    /// <summary>
    /// Specifies the version of the generated acknowledgment. The default version is <c>X12_997</c>.
    /// </summary>
    public AckVersion AckVersion { get; set; }

    /// <summary>
    /// Specifies whether to set the TA104 element in the TA1 acknowledgment appropriately based on the ISA trailer. This setting is only applicable to 005010 and later versions.
    /// </summary>
    public bool Ta1AfterTrailer { get; set; }

    /// <summary>
    /// Specifies whether to include the AK1 segment when there are no transactions sets in the functional group being acknowledged.
    /// </summary>
    /// <remarks>
    /// Although AK1 is required in a functional group when a functional group for an acknowledgment is derived for all non-duplicate transaction sets,
    /// some implementations require that the sender indentifies itself by sending the loop ID in AK1 even when there are no transaction sets in the functional group.
    /// </remarks>
    public bool IncludeLoopId{ get; set; }

    /// <summary>
    /// Default constructor. Initializes default values.
    /// </summary>
    public AckSettings()
    {
        // These assignments restate the type defaults; they keep the documented defaults visible
        // here, and each must match its property summary if changed.
        AckVersion = AckVersion.X12_997;
        Ak901ShouldBeP = false;
        Ta1AfterTrailer = false;
        // False means AK1 is left out when the acknowledged group has no transaction sets.
        IncludeLoopId = false;
    }
}
