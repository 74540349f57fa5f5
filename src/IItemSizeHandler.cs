/*
 * Applies an ItemSize using a string-keyed dictionary of object values.
 */
using System.Collections.Generic;

internal interface IItemSizeHandler
{
	void ApplySize(ItemSize size, Dictionary<string, object> data);
}
