/*
 * Holds energy, level and speed values, with a dispatcher for int changes.
 */
using Svelto.ECS.Legacy;

internal interface IStatsHolder
{
	Dispatcher<IStatsHolder, int> GetIntChangedDispatcher();

	float GetEnergy();

	void SetEnergy(float energy);

	int GetLevel();

	void SetLevel(int level);

	float GetSpeed();

	void SetSpeed(float speed);
}
