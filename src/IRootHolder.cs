using UnityEngine;

/// <summary>
/// Gets and sets a root GameObject on the implementer.
/// </summary>
internal interface IRootHolder
{
	GameObject root { get; set; }
}
