/*
 * Component that receives a map of Unity KeyCode values to bool states.
 */
using System.Collections.Generic;
using UnityEngine;

internal interface IKeyBindingsReceiver : aof, Svelto.ES.Legacy.IComponent
{
	void SetKeyStates(Dictionary<KeyCode, bool> keyStates);
}
