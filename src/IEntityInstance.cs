/*
 * Describes an entity instance by name, integer ID, descriptor holder and a settable created flag.
 */
using Svelto.ECS;

internal interface IEntityInstance
{
	bool InstanceCreated { get; set; }

	string Name { get; }

	IEntityDescriptorHolder DescriptorHolder { get; }

	int ID { get; }
}
