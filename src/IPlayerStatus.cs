/*
 * Holds a ready flag and speed, with dispatchers for brg league display events and int counts.
 */
using Svelto.ECS.Legacy;

internal interface IPlayerStatus
{
	bool IsReady();

	void SetReady(bool ready);

	float GetSpeed();

	void SetSpeed(float speed);

	Dispatcher<IPlayerStatus, brg> GetLeagueDisplayEventDispatcher();

	Dispatcher<IPlayerStatus, int> GetCountDispatcher();
}
