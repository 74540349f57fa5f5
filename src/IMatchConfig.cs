using System;

/// <summary>
/// Match configuration: name, ID and optional ID, IGridMap settings, dpm rules, fwu slots, index
/// and count arrays, enabled and private flags, settable player limits.
/// </summary>
internal interface IMatchConfig
{
  string GetName();

  uint GetId();

  IGridMap GetSettings();

  dpm GetRules();

  Nullable<uint> GetOptionalId();

  fwu[] GetSlots();

  bool IsEnabled();

  int[] GetIndices();

  int[] GetCounts();

  int GetMaxPlayers();

  void SetMaxPlayers(int p0);

  int GetMinPlayers();

  void SetMinPlayers(int p0);

  bool IsPrivate();
}
