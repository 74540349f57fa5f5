/*
 * Minimap presenter that is initialised with a MinimapView and can be shown or hidden. It handles
 * zoom, with add-remove pairs for float zoom listeners, and takes min and max bounds, a map
 * texture and a SimulationCamera. It toggles icons by int type, adds markers by position and type,
 * centres on a point, sets interactivity and refreshes.
 */
using UnityEngine;

internal interface IMinimapPresenter
{
    void Initialise(MinimapView view);
    void Show();
    void Hide();
    void SetZoom(float zoom);
    void AddZoomListener(System.Action<float> listener);
    void RemoveZoomListener(System.Action<float> listener);
    void SetBounds(Vector3 min, Vector3 max);
    void SetMapTexture(Texture texture);
    void SetIconVisible(bool visible, int iconType);
    bool IsIconVisible(int iconType);
    void SetCamera(Simulation.SimulationCamera camera);
    void AddMarker(Vector3 position, int markerType);
    /// <summary>
    /// Takes only a position and a visibility flag, with no marker type.
    /// </summary>
    void UpdateMarker(Vector3 position, bool visible);
    void CenterOn(Vector3 position);
    void SetInteractable(bool interactable);
    void Refresh();
}
