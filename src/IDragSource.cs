/*
 * Source side of a drag: it reports whether anything can be dragged and provides the data object,
 * the GameObject to show, and the parent for the drag icon.
 */
using UnityEngine;

internal interface IDragSource
{
    object ProvideDragObjectData();
    bool HasSomethingToDrag();
    GameObject ProvideDragObjectToShow();
    GameObject ProvideTargetToParentDragIconUnder();
}
