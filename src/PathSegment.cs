/// <summary>
/// Segment between two esi.esj endpoints.
/// </summary>
internal struct PathSegment
{
    public esi.esj Start;
    public esi.esj End;
}
