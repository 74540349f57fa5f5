/// <summary>
/// Tests whether a CubeTypeID belongs to a given CubeCategory.
/// </summary>
internal interface ICubeCategoryFilter
{
    bool IsCubeInCategory(CubeTypeID cubeType, CubeCategory category);
}
