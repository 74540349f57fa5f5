/// <summary>
/// Holds the stopped flag and its previous value, both writable.
/// </summary>
internal interface IStopState
{
	bool stopped { get; set; }

	bool previousStoppedState { get; set; }
}
