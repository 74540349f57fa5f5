/*
 * Screen view exposing its main panel, centre widget and a bool show-screen dispatcher.
 */
using Svelto.ECS;

internal interface IScreenView
{
	UIPanel MainPanel { get; }

	UIWidget CenterWidget { get; }

	DispatchOnSet<bool> ShowScreen { get; }
}
