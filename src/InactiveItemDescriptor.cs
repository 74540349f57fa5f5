/*
 * Item descriptor whose isActivable returns false, whatever category or size it gets.
 */
using UnityEngine;

internal class InactiveItemDescriptor : ItemDescriptor
{
	public InactiveItemDescriptor(ItemCategory category, ItemSize size) : base(category, size)
	{
	}

	public override bool isActivable
	{
		get
		{
			return false;
		}
	}
}
