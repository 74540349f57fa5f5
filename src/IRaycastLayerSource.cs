/// <summary>
/// Read-only integer layer value for raycasts.
/// </summary>
internal interface IRaycastLayerSource {
  int raycastLayer { get; }
}
