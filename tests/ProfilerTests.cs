using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class ProfilerTests : IDisposable
{
    public ProfilerTests()
    {
        // The scene is static and shared, so each test starts and ends with it empty.
        Scene.Clear();
    }

    public void Dispose()
    {
        Scene.Clear();
    }

    [Fact]
    public void FrameInstantiatesOneCopyOfTheFirstCubeTypesPrefab()
    {
        CubesTypeList list = new GameObject("Cubes").AddComponent<CubesTypeList>();
        list.cubeTypes.Add(new CubeTypeData { cubeTypeID = new CubeTypeID(1), prefab = new GameObject("FirstCube") });
        list.cubeTypes.Add(new CubeTypeData { cubeTypeID = new CubeTypeID(2), prefab = new GameObject("SecondCube") });
        new GameObject("Profiler").AddComponent<optimizations.Profiler>();

        Scene.RunFrame();

        // A frame copies only the first cube type's prefab, and only once.
        Assert.Single(Scene.Objects, o => o.name == "FirstCube(Clone)");
        Assert.DoesNotContain(Scene.Objects, o => o.name == "SecondCube(Clone)");
    }

    [Fact]
    public void StartThrowsWithNoCubesTypeListInTheScene()
    {
        new GameObject("Profiler").AddComponent<optimizations.Profiler>();

        // Start runs inside RunFrame, so a missing list fails there and not when the profiler is
        // added.
        Assert.Throws<NullReferenceException>(() => Scene.RunFrame());
    }
}
