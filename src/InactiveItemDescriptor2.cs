/*
 * Item descriptor that passes category and size to its base and never reports itself activable.
 */
using UnityEngine;

#nullable enable
#pragma warning disable CS8981

internal sealed class InactiveItemDescriptor2 : ItemDescriptor
{
	public InactiveItemDescriptor2(ItemCategory category, ItemSize size) : base(category, size)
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
