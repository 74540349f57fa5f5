/// <summary>
/// Exposes a z side and an x side.
/// </summary>
internal interface ISidePair
{
    fyc zSide { get; }
    gqr xSide { get; }
}
