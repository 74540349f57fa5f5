using Svelto.ECS;

/// <summary>
/// Disabled and enabled flags, each paired with its own DispatchOnChange notifier.
/// </summary>
internal interface IPartState
{
  bool disabled { get; }

  DispatchOnChange<bool> isPartDisabled { get; }

  bool enabled { get; }

  DispatchOnChange<bool> isPartEnabled { get; }
}
