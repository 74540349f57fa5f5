/*
 * Item descriptor that always reports itself activatable; category and size go unchanged to the
 * base constructor.
 */
using UnityEngine;

internal class ActivatableItemDescriptor : ItemDescriptor {
    public ActivatableItemDescriptor(ItemCategory category, ItemSize size) : base(category, size) {
    }
    public override bool isActivable {
        get {
            return true;
        }
    }
}
