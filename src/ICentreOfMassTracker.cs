/*
 * Keeps a previous centre-of-mass position and a float distance, both writable.
 */
using UnityEngine;

internal interface ICentreOfMassTracker
{
	Vector3 peviousCentreOfMass { get; set; }

	float distance { get; set; }
}
