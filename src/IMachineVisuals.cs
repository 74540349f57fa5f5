using UnityEngine;

/// <summary>
/// A prop Renderer plus two material arrays, bluMaterials and redMaterials.
/// </summary>
internal interface IMachineVisuals
{
  Renderer propRenderer { get; }

  Material[] bluMaterials { get; }

  Material[] redMaterials { get; }
}
