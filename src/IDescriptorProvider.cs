/// <summary>
/// Supplies an fkq descriptor to callers through GetDescriptor.
/// </summary>
internal interface IDescriptorProvider
{
	fkq GetDescriptor();
}
