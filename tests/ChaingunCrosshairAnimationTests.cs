using Simulation.Hardware.Weapons;
using UnityEngine;
using Xunit;

public class ChaingunCrosshairAnimationTests
{
    private static ChaingunCrosshairInfo Info(float rotationSpeed, float blurMaxThreshold)
    {
        return new ChaingunCrosshairInfo
        {
            rotatingPart = new Transform(),
            rotationSpeed = rotationSpeed,
            blurredSprite = new UIWidget(),
            baseSprite = new UIWidget(),
            blurMaxThreshold = blurMaxThreshold,
        };
    }

    /// <summary>
    /// Blurred alpha is spin over threshold, capped at 1, and base alpha is 1 minus that; a zero
    /// threshold gives full blur.
    /// </summary>
    [Theory]
    [InlineData(5f, 10f, 0.5f, 0.5f)]
    [InlineData(12f, 10f, 1f, 0f)]
    [InlineData(5f, 0f, 1f, 0f)]
    public void BlurFollowsSpinUpToTheThreshold(float spin, float threshold, float blurredAlpha, float baseAlpha)
    {
        ChaingunCrosshairInfo info = Info(0f, threshold);
        // Static and shared, so each test sets it first; AssemblyInfo keeps tests from running at
        // once.
        TimeSource.auee = spin;

        new ChaingunCrosshairAnimation(info, new CrosshairWidget(), new CrosshairOwner(), 1f).UpdateVisuals();

        Assert.Equal(blurredAlpha, info.blurredSprite.color.a, 5);
        Assert.Equal(baseAlpha, info.baseSprite.color.a, 5);
    }

    [Fact]
    public void SpinTurnsTheRotatingPartAboutZByTheFrameTime()
    {
        ChaingunCrosshairInfo info = Info(90f, 10f);
        TimeSource.auee = 2f;
        // Speed 90, spin 2 and a 0.5 s frame must turn the part 90 degrees about z.
        Time.deltaTime = 0.5f;

        new ChaingunCrosshairAnimation(info, new CrosshairWidget(), new CrosshairOwner(), 1f).UpdateVisuals();

        Vector3 angles = info.rotatingPart.eulerAngles;
        Assert.Equal((0f, 0f, 90f), (angles.x, angles.y, angles.z));
    }
}
