/// <summary>
/// Stores SpawningPoint arrays by SpawnPointsType and returns one point by type and index.
/// </summary>
internal interface ISpawnPointRegistry
{
    void SetSpawnPoints(SpawnPoints.SpawnPointsType type, SpawningPoint[] points);
    SpawningPoint GetSpawnPoint(SpawnPoints.SpawnPointsType type, int index);
}
