/*
 * Holds a dispatcher set with a GameObject to scroll to.
 */
using Svelto.ECS;
using UnityEngine;

internal interface IScrollTarget
{
	DispatchOnSet<GameObject> scrollToGameObjectEvent { get; set; }
}
