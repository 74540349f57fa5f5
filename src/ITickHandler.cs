using System.Collections.Generic;
using Svelto.Ticker.Legacy;

/// <summary>
/// Legacy tickable that takes a gup list and can activate or deactivate ticks.
/// </summary>
internal interface ITickHandler : ITickable, ITickableBase
{
  void InitializeGroups(List<gup> p0);

  void ActivateTicks();

  void DeactivateTicks();
}
