/*
 * Filter list view: InitList builds it from filter strings, a factory and a starting uint bitmask,
 * reporting bitmask and class clicks through callbacks.
 */
using System;
using Svelto.DataStructures;
using Svelto.Factories;

internal interface IFilterView
{
	void InitList(SettingsPage blockClassType, FasterList<string> allFilterStrings, IGameObjectFactory goFactory, Action<uint> onBitmaskSet, Action<SettingsPage, bool> onClassClicked, uint currentBitmask);

	void UpdateFilterStrings(FasterList<string> filterStrings);

	void HideView();

	uint GetValue();

	void Reset();
}
