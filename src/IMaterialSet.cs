/*
 * Supplies normal, highlight and disabled materials, two shaders and a render queue.
 */
using UnityEngine;

internal interface IMaterialSet
{
	Material GetNormalMaterial();

	Material GetHighlightMaterial();

	Material GetDisabledMaterial();

	Shader GetNormalShader();

	Shader GetHighlightShader();

	int GetRenderQueue();
}
