using Game.GUI.CosmeticActions.Shared;
using Svelto.ECS;
using UnityEngine;

/// <summary>
/// Slot view exposing a bool selection dispatcher, a CosmeticActionSlot click dispatcher and an
/// icon GameObject.
/// </summary>
internal interface ICosmeticSlotView
{
  DispatchOnChange<bool> GetSelectedDispatcher();

  DispatchOnSet<CosmeticActionSlot> GetClickDispatcher();

  GameObject GetIconObject();
}
