using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The scene's cube types, as the engine sets them.
/// </summary>
internal class CubesTypeList : MonoBehaviour
{
    public List<CubeTypeData> cubeTypes = new List<CubeTypeData>();

    public Dictionary<CubeTypeID, CubeTypeData> cubeTypeDic;

    /// <summary>
    /// Keys each cube type by its id, in the order held.
    /// </summary>
    public void InitCubeLists()
    {
        cubeTypeDic = new Dictionary<CubeTypeID, CubeTypeData>();
        foreach (CubeTypeData cubeType in cubeTypes)
        {
            cubeTypeDic.Add(cubeType.cubeTypeID, cubeType);
        }
    }
}

/// <summary>
/// One cube type: its id and its prefab.
/// </summary>
internal class CubeTypeData
{
    public CubeTypeID cubeTypeID;
    public GameObject prefab;
}

internal struct CubeTypeID
{
    public readonly uint value;

    public CubeTypeID(uint value)
    {
        this.value = value;
    }
}
