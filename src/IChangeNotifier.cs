/*
 * Component that adds and removes Action<duj> change listeners.
 */
using System;

internal interface IChangeNotifier : ICharacterInputReceiver, aof, Svelto.ES.Legacy.IComponent
{
	void AddChangeListener(Action<duj> listener);

	void RemoveChangeListener(Action<duj> listener);
}
