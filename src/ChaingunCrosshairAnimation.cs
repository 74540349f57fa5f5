/*
 * Spins a chaingun crosshair part and cross-fades a blurred sprite against a base sprite, both
 * driven by one TimeSource value, after each base widget visual update.
 */
using UnityEngine;

internal sealed class ChaingunCrosshairAnimation : CrosshairWidgetBase
{
	internal ChaingunCrosshairAnimation(Simulation.Hardware.Weapons.ChaingunCrosshairInfo textureSwapRadials, Simulation.Hardware.Weapons.CrosshairWidget widget, CrosshairOwner owner, float scale) : base(textureSwapRadials, null, owner,
		widget, scale)
	{
		crosshairInfo = textureSwapRadials;
	}

	private Simulation.Hardware.Weapons.ChaingunCrosshairInfo crosshairInfo;

	internal override void UpdateVisuals()
	{
		base.UpdateVisuals();
		UpdateSpinAndBlur();
	}

	private void UpdateSpinAndBlur()
	{
		float num = TimeSource.auee;
		crosshairInfo.rotatingPart.Rotate(new Vector3(0f, 0f, num * crosshairInfo.rotationSpeed * Time.deltaTime));
		Color color = ((UIWidget)crosshairInfo.blurredSprite).color;
		// A zero threshold skips the division and shows full blur; e.g. threshold 0.5 and value
		// 0.25 give blur alpha 0.5.
		if (crosshairInfo.blurMaxThreshold != 0f && num < crosshairInfo.blurMaxThreshold)
		{
			color.a = num / crosshairInfo.blurMaxThreshold;
		}
		else
		{
			color.a = 1f;
		}
		((UIWidget)crosshairInfo.blurredSprite).color = color;
		Color color2 = ((UIWidget)crosshairInfo.baseSprite).color;
		// The base sprite takes the complementary alpha, so both alphas always sum to 1.
		color2.a = 1f - color.a;
		((UIWidget)crosshairInfo.baseSprite).color = color2;
	}
}
