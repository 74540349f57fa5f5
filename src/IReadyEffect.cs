using Svelto.ECS;

/// <summary>
/// Settable effectActive flag plus a DispatchOnChange bool named activateReadyEffect.
/// </summary>
internal interface IReadyEffect
{
  bool effectActive { get; set; }

  DispatchOnChange<bool> activateReadyEffect { get; }
}
