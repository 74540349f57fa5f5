/// <summary>
/// Receives a boolean pause flag through SetPaused.
/// </summary>
internal interface IPauseReceiver
{
	void SetPaused(bool paused);
}
