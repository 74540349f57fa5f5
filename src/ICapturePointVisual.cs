/// <summary>
/// Gets and sets a capture point's CapturePointVisualPosition.
/// </summary>
internal interface ICapturePointVisual
{
    CapturePointVisualPosition GetVisualPosition();
    void SetVisualPosition(CapturePointVisualPosition position);
}
