/// <summary>
/// Adjustable lock timings, plus a read-only cone dot and two read-only lock flags.
/// </summary>
internal interface ILockSettings
{
  float lockTime { get; set; }

  float fullLockReleaseTime { get; set; }

  float changeLockTime { get; set; }

  float lockOnConeDot { get; }

  bool isLooseLock { get; }

  bool notifyTargetOfLock { get; }
}
