/*
 * Returns the PathNode array and the index of the current node.
 */
using Simulation.SinglePlayer;

internal interface IPathProvider
{
    PathNode[] GetPathNodes();
    int GetCurrentNodeIndex();
}
