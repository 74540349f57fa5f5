using Mothership;

/// <summary>
/// Boolean checks on whether a GhostCube can be placed and a cube type used.
/// </summary>
internal interface ICubePlacementRules
{
  bool CanPlaceGhost(GhostCube p0);

  bool CanUseCubeType(CubeTypeID p0);

  bool CanPlaceGhostAt(GhostCube p0);
}
