/*
 * Exposes a Unity Animation, its animation name, a frozen flag and an int frame-change dispatcher.
 */
using Svelto.ECS.Legacy;
using UnityEngine;

internal interface IAnimatedObject
{
	bool GetIsFrozen();

	void SetIsFrozen(bool isFrozen);

	Animation GetAnimation();

	string GetAnimationName();

	Dispatcher<IAnimatedObject, int> GetFrameChanged();
}
