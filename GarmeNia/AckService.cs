using System.Collections.Generic;
using System.Threading.Tasks;

/// <summary>
/// Generates functional acknowledgments for interchanges given as parsed JSON; the X12 and EDIFACT
/// services call it, and AckBatchProcessor implements it.
/// </summary>
public abstract class AckService
{
    /// <summary>
    /// Returns the X12 acknowledgment interchanges (TA1, 997 or 999) raised for the interchange.
    /// </summary>
    public abstract Task<IEnumerable<MinoTra.Models.Edi.X12Interchange>> GenerateAcksAsync(MinoTra.Models.Edi.X12Interchange interchange, GarmeNia.Plugins.Acknowledgments.X12.Model.AckSettings ackSettings, string interchangeReference, bool isMulti, int interchangeStartIndex);

    /// <summary>
    /// Returns the CONTRL interchanges raised for the EDIFACT interchange.
    /// </summary>
    public abstract Task<IEnumerable<MinoTra.Models.Edi.EdifactInterchange>> GenerateAcksAsync(MinoTra.Models.Edi.EdifactInterchange interchange, GarmeNia.Plugins.Acknowledgments.Edifact.Model.AckSettings ackSettings, string interchangeReference, bool isMulti, int interchangeStartIndex, bool outputInvalidAck);
}
