/// <summary>
/// Exposes a read-only ItemDescriptor for callers to read.
/// </summary>
internal interface IItemDescriptorHolder
{
	ItemDescriptor itemDescriptor { get; }
}
