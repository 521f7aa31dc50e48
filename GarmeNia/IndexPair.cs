/// <summary>
/// Mutable value-type pair holding two plain integer fields.
/// </summary>
internal struct IndexPair
{
    public int First;
    public int Second;
}
