/*
 * Holds shot delay and group fire periods, with a dispatcher for loaded timings.
 */
using Svelto.ECS.Legacy;

internal interface IWeaponTimings
{
	float delayBetweenShots { get; set; }

	float[] groupFirePeriod { get; set; }

	Dispatcher<IWeaponTimings, ItemDescriptor> timingsLoaded { get; }
}
