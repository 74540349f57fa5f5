/// <summary>
/// Queue states: unknown, ready, queuing and in battle.
/// </summary>
internal enum QueueState
{
	Unknown,
	Ready,
	Queuing,
	InBattle
}
