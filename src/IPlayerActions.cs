/*
 * Player actions: throttle and brake queries, fire and reload commands, and paired add and remove
 * registrations for start, stop, pause and resume callbacks.
 */
using System;

internal interface IPlayerActions
{
	float GetThrottle();

	bool IsBraking();

	void Fire();

	void Reload();

	void AddOnStart(Action callback);

	void RemoveOnStart(Action callback);

	void AddOnStop(Action callback);

	void RemoveOnStop(Action callback);

	void AddOnPause(Action callback);

	void RemoveOnPause(Action callback);

	void AddOnResume(Action callback);

	void RemoveOnResume(Action callback);
}
