/// <summary>
/// Supplies an esh state to callers through GetState.
/// </summary>
internal interface IStateProvider
{
	esh GetState();
}
