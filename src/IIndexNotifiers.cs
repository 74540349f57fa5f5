/*
 * Exposes two int dispatchers, one for the first and one for the second index.
 */
using Svelto.ECS;

internal interface IIndexNotifiers
{
	DispatchOnSet<int> GetFirstIndexChanged();

	DispatchOnSet<int> GetSecondIndexChanged();
}
