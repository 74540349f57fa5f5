/*
 * Cube placement contract: checks position, rotation and CubeTypeID, reports an
 * InvalidPlacementType, places optionally forced, and clears placement.
 */
using UnityEngine;

internal interface IPlacementValidator
{
	void PlaceCube(Vector3 position, Quaternion rotation, CubeTypeID cubeType, bool force);

	bool CanPlace(Vector3 position, Quaternion rotation, CubeTypeID cubeType);

	InvalidPlacementType GetPlacementError(Vector3 position, Quaternion rotation, CubeTypeID cubeType);

	bool HasValidPlacement();

	void ClearPlacement();
}
