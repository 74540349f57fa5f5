/*
 * Minimap component exposing zoom and ping state, scaled and unscaled half map sizes, a pixel
 * offset, cursor textures, per-type ping indicator names and a zoom toggle.
 */
using Simulation;
using UnityEngine;

internal interface IMinimapController : Svelto.ES.Legacy.IComponent
{
	bool GetIsMinimapZoomed();

	bool GetIsPingContextActive();

	float GetZoomedMapFactor();

	float GetCloseTime();

	float GetScaledHalfMapSize();

	float GetUnscaledHalfMapSize();

	bool GetCanPing();

	string GetPingIndicatorNameOfType(PingType pingType);

	Vector2 GetPixelOffset();

	Texture2D GetDefaultMouseCursor();

	Texture2D GetPingMouseCursor();

	void SetIsPingContextActive(bool isPingContextActive);

	void SetCanPing(bool canPing);

	void ToggleMinimap();
}
