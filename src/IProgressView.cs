/// <summary>
/// Progress view with a readable ratio and write-only progress text.
/// </summary>
internal interface IProgressView
{
	float progressRatio { get; set; }

	string progressText { set; }
}
