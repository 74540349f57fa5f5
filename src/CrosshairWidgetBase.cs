using UnityEngine;

/// <summary>
/// A weapon's crosshair: its settings, owner, widget and scale; subclasses update its visuals each
/// frame.
/// </summary>
internal abstract class CrosshairWidgetBase
{
    protected readonly MonoBehaviour info;
    protected readonly object data;
    protected readonly CrosshairOwner owner;
    protected readonly Simulation.Hardware.Weapons.CrosshairWidget widget;
    protected readonly float scale;

    protected CrosshairWidgetBase(MonoBehaviour info, object data, CrosshairOwner owner, Simulation.Hardware.Weapons.CrosshairWidget widget, float scale)
    {
        this.info = info;
        this.data = data;
        this.owner = owner;
        this.widget = widget;
        this.scale = scale;
    }

    internal virtual void UpdateVisuals()
    {
    }
}

/// <summary>
/// The chaingun's current spin: the weapon's code sets it and the crosshair reads it.
/// </summary>
internal static class TimeSource
{
    public static float auee;
}

namespace Simulation.Hardware.Weapons
{
    /// <summary>
    /// The chaingun crosshair's settings, as the engine holds them.
    /// </summary>
    internal sealed class ChaingunCrosshairInfo : MonoBehaviour
    {
        public Transform rotatingPart;
        public float rotationSpeed;
        public UIWidget blurredSprite;
        public UIWidget baseSprite;
        public float blurMaxThreshold;
    }

    internal class CrosshairWidget { }
}
