using UnityEngine;

/// <summary>
/// Read-only transforms for the suspension, its hinge and the steering node.
/// </summary>
internal interface ISuspensionRig
{
  Transform suspensionTransform { get; }

  Transform hingeTransform { get; }

  Transform steeringNodeTransform { get; }
}
