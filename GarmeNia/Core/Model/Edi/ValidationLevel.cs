namespace GarmeNia.Core.Model.Edi
{
    /// <summary>
    /// How far validation goes.
    /// </summary>
    public enum ValidationLevel
    {
        /// <summary>All rules are checked.</summary>
        All,
        /// <summary>Basic syntax rules are checked.</summary>
        Basic,
        /// <summary>Validation stops at the first structure error.</summary>
        StopAtFirstStructureError,
        /// <summary>Non-mandatory (situational) rules are checked as well (SNIP).</summary>
        NonMandatory,
        /// <summary>Implementation guide rules are checked as well (SNIP).</summary>
        Implementation
    }
}
