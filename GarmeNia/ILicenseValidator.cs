/// <summary>
/// Declares only the StatusChanged event, whose handlers receive RefreshedArgs; it has no methods.
/// </summary>
internal interface ILicenseValidator
{
    event System.EventHandler<RefreshedArgs> StatusChanged;
}
