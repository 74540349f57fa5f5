using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Cube types by ID: clearing the selection, unlock checks, an IEnumerator LoadData, sets of
/// unlocked and owned IDs, and change subscriptions.
/// </summary>
internal interface ICubeCollection
{
  void ClearSelection();

  bool IsCubeUnlocked(CubeTypeID p0);

  IEnumerator LoadData();

  HashSet<uint> GetUnlockedIds();

  void SubscribeChanged(Action p0);

  void UnsubscribeChanged(Action p0);

  HashSet<uint> GetOwnedIds();
}
