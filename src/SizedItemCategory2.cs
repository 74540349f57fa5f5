/// <summary>
/// Describes an inactive item by category and size, adding nothing to its base class.
/// </summary>
internal sealed class SizedItemCategory2 : InactiveItemDescriptor {
	/// <summary>
	/// Both arguments go to the base constructor unchanged.
	/// </summary>
	public SizedItemCategory2(ItemCategory category, ItemSize size) : base(category, size) {
	}
}
