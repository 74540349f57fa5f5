using Svelto.DataStructures;
using Svelto.ECS.Legacy;
using UnityEngine;

/// <summary>
/// Vertex list in a FasterList plus a legacy Dispatcher carrying int values.
/// </summary>
internal interface IVertexSource
{
  FasterList<Vector3> GetVertices();

  Dispatcher<IVertexSource, int> GetVertexDispatcher();
}
