/*
 * Mothership prop host: active and locked state, dsv prop data, an activator, and listeners for
 * placements and removals keyed by Byte3 and uint.
 */
using System;
using Mothership;

internal interface IMothershipPropHost
{
	bool IsActive();

	dsv GetPropData();

	bool IsLocked();

	void SetLocked(bool locked);

	void SetActivator(MothershipPropActivator activator);

	void AddPlacedListener(Action<Byte3, uint, byte> listener);

	void RemovePlacedListener(Action<Byte3, uint, byte> listener);

	void AddRemovedListener(Action<Byte3, uint> listener);

	void RemoveRemovedListener(Action<Byte3, uint> listener);
}
