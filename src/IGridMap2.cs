using System.Collections.Generic;
using Svelto.DataStructures;
using UnityEngine;

/// <summary>
/// Cell grid addressed by Byte3 or Int3, with chunk GameObjects, ISlot cell assignment with
/// optional GameObjects, bounds and presence checks, size, and slots kept both as a FasterList and
/// a HashSet.
/// </summary>
internal interface IGridMap2
{
  GameObject GetChunkObject(Byte3 p0);

  IBlockData GetCellAt(Int3 p0);

  IBlockData GetCellAt(Byte3 p0);

  void SetCell(Byte3 p0, ISlot p1);

  void SetCellWithObject(Byte3 p0, ISlot p1, GameObject p2);

  void SetObjectForCell(ISlot p0, GameObject p1);

  void SetEnabled(bool p0);

  bool IsInBounds(int p0, int p1, int p2);

  bool HasCell(Byte3 p0);

  Byte3 GetSize();

  FasterList<ISlot> GetCellList();

  HashSet<ISlot> GetCellSet();

  void AddCell(ISlot p0);

  void RemoveCell(ISlot p0);

  int GetCellCount();
}
