/*
 * Exposes a sphere renderer and a plate effect renderer.
 */
using UnityEngine;

internal interface IRendererHolder
{
	Renderer sphereRenderer { get; }

	Renderer plateFxRenderer { get; }
}
