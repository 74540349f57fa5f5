/*
 * Pairs a slot identifier with an unsigned generation number, both publicly writable.
 */
using JetBrains.Annotations;
using UnityEngine;

internal sealed class SlotBinding {
    public UniqueSlotIdentifier Slot;
    public uint Generation;

    public SlotBinding() {
    }
}
