/*
 * Lists bone transforms and holds a settable texture ID.
 */
using System.Collections.Generic;
using UnityEngine;

internal interface ITextureBinding
{
	List<Transform> bones { get; }

	int textureId { get; set; }
}
