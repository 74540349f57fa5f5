/*
 * Exposes a GameObject and a UILabel, both read-only.
 */
using UnityEngine;

internal interface ILabelHolder
{
	GameObject gameObject { get; }

	UILabel label { get; }
}
