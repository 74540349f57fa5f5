/// <summary>
/// Receives a float width and height to resize against.
/// </summary>
internal interface IGridResizable
{
	void ResizeAccordingToGridRequirements(float width, float height);
}
