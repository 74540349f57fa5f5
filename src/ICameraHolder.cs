using UnityEngine;

/// <summary>
/// Exposes a read-only camera and a settable originalCamera reference.
/// </summary>
internal interface ICameraHolder
{
  Camera camera { get; }

  Camera originalCamera { get; set; }
}
