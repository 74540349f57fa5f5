/*
 * Covers cube interaction: hit tests from raycasts, checks on whether cubes can be placed or
 * removed, casting and spawning cube GameObjects, applying slot changes, resetting or flushing
 * cubes, and a cube limit. Spawning takes grid, cell and world positions, a rotation and an
 * ICubeCaster. Listeners can be registered for slot changes, removals and resets.
 */
using UnityEngine;

internal interface ICubeInteractionHandler
{
    bool TryHitCube(RaycastHit hit, CubeTypeID cubeType);
    bool CanPlaceCubeAt(Int3 gridPosition, Vector3 worldPosition, CubeTypeID cubeType);
    bool CastCubeAt(Int3 gridPosition, ICubeCaster caster);
    bool CanRemoveCubeAt(Vector3 worldPosition, CubeTypeID cubeType);
    /// <summary>
    /// Unlike CreateCubeObject, this also takes the cube type and an int index along with the
    /// positions, caster and rotation.
    /// </summary>
    GameObject SpawnCubeObject(Int3 gridPosition, Int3 cellPosition, Vector3 worldPosition, CubeTypeID cubeType, int index, ICubeCaster caster, Quaternion rotation);
    GameObject CreateCubeObject(Int3 gridPosition, Int3 cellPosition, Vector3 worldPosition, ICubeCaster caster, Quaternion rotation);
    /// <summary>
    /// Weapon cubes take a target type, a byte player id and a colour instead of cell and world
    /// positions.
    /// </summary>
    GameObject SpawnWeaponCube(Int3 gridPosition, CubeTypeID cubeType, Quaternion rotation, Simulation.Hardware.Weapons.TargetType targetType, byte playerId, IColour colour);
    void ApplyCubeChange(ISlot slot);
    void ResetCubes();
    void FlushCubes();
    void ProcessCubeEvent(IGridCell cell);
    void SetCubeLimit(int limit);
    /// <summary>
    /// Each listener kind has a matching Remove method that takes the same delegate type: ISlot
    /// actions for changes and removals, and parameterless actions for resets.
    /// </summary>
    void AddCubeListener(System.Action<ISlot> listener);
    void RemoveCubeListener(System.Action<ISlot> listener);
    void AddCubeRemovedListener(System.Action<ISlot> listener);
    void RemoveCubeRemovedListener(System.Action<ISlot> listener);
    void AddCubeResetListener(System.Action listener);
    void RemoveCubeResetListener(System.Action listener);
}
