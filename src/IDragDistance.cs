/// <summary>
/// Holds a settable float distance factor.
/// </summary>
internal interface IDragDistance
{
    float distanceFactor { get; set; }
}
