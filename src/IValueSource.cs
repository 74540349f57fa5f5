/*
 * Supplies float and int values and a bool dispatcher for value sets.
 */
using Svelto.ECS;

internal interface IValueSource
{
	float GetFloatValue();

	int GetIntValue();

	DispatchOnSet<bool> GetValueSet();
}
