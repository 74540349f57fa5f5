// Plays the engine's part for the profiler script: builds a scene, runs one frame and prints the
// names of the scene's objects.
using System;
using UnityEngine;

internal static class Program
{
    private static void Main()
    {
        CubesTypeList list = new GameObject("CubesTypeList").AddComponent<CubesTypeList>();
        list.cubeTypes.Add(new CubeTypeData { cubeTypeID = new CubeTypeID(1), prefab = new GameObject("FirstCube") });
        list.cubeTypes.Add(new CubeTypeData { cubeTypeID = new CubeTypeID(2), prefab = new GameObject("SecondCube") });
        new GameObject("Profiler").AddComponent<optimizations.Profiler>();

        Scene.RunFrame();

        foreach (GameObject gameObject in Scene.Objects)
        {
            Console.WriteLine(gameObject.name);
        }
    }
}
