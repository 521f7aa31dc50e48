namespace MinoTra.Models.Results
{
    /// <summary>
    /// Status values of result details.
    /// </summary>
    public static class Statuses
    {
        public const string SUCCESS = OperationSettings.Success;
    }
}
