/*
 * Selection view: write-only forced CubeTypeID, any-selected flag, and an int selection-changed
 * dispatcher.
 */
using Svelto.ECS;

internal interface ISelectionView
{
	CubeTypeID forceSelection { set; }

	bool anyItemSelected { get; set; }

	DispatchOnSet<int> selectionChangedEvent { get; set; }
}
