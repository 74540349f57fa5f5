/*
 * Controls a drag: it sets or clears the source, sets a yh drop target, assigns the icon
 * GameObject, resets the drag, and updates the drag position from a Vector2.
 */
using UnityEngine;

internal interface IDragDropController
{
    void SetDragSource(IDragSource source);
    void ClearDragSource();
    void SetDropTarget(yh target);
    void SetDragIcon(GameObject icon);
    void ResetDrag();
    void UpdateDragPosition(Vector2 position);
}
