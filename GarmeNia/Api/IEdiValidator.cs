/*
 * Validates an already-parsed EDI object against ValidationSettings and an options string,
 * returning an OperationResult. The overload is chosen by the object's static type:
 * NcpdpTransmission, FlatMessage, Hl7Interchange, X12Interchange or EdifactInterchange.
 */
using GarmeNia.Core.Model.Edi;
using System.Threading;
using System.Threading.Tasks;
using MinoTra.Models;
using MinoTra.Models.Edi;

namespace GarmeNia.Api;

public interface IEdiValidator
{
    Task<OperationResult> ValidateAsync(NcpdpTransmission ediObject, ValidationSettings vSettings,
        string options, CancellationToken cancelToken = default);
    
    Task<OperationResult> ValidateAsync(FlatMessage ediObject, ValidationSettings vSettings,
        string options, CancellationToken cancelToken = default);
    
    Task<OperationResult> ValidateAsync(Hl7Interchange ediObject, ValidationSettings vSettings,
        string options, CancellationToken cancelToken = default);
    
    Task<OperationResult> ValidateAsync(X12Interchange ediObject, ValidationSettings vSettings,
        string options, CancellationToken cancelToken = default);

    /// <summary>
    /// Only the EDIFACT overload takes parseAndFix, a required flag placed before the optional
    /// cancellation token.
    /// </summary>
    Task<OperationResult> ValidateAsync(EdifactInterchange ediObject, ValidationSettings vSettings,
        string options, bool parseAndFix, CancellationToken cancelToken = default);
}
