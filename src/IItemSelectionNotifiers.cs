/*
 * Exposes dispatchers for an int count change and for ItemCategory change, addition and removal.
 */
using Svelto.ECS.Legacy;

internal interface IItemSelectionNotifiers
{
	Dispatcher<IItemSelectionNotifiers, int> GetCountChanged();

	Dispatcher<IItemSelectionNotifiers, ItemCategory> GetCategoryChanged();

	Dispatcher<IItemSelectionNotifiers, ItemCategory> GetCategoryAdded();

	Dispatcher<IItemSelectionNotifiers, ItemCategory> GetCategoryRemoved();
}
