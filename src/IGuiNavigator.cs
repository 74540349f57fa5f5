using System;

/// <summary>
/// Screen navigation: open, close, toggle and switch GuiScreens, go back or clear history, query
/// whether it is transitioning, paused or visible, notify listeners of screen changes, set shortcut
/// mode and input blocking, and register IQuitHandler panels.
/// </summary>
internal interface IGuiNavigator
{
  void AddScreenChangedListener(Action p0);

  void RemoveScreenChangedListener(Action p0);

  eck GetScreenController(GuiScreens p0);

  GuiScreens GetCurrentScreen();

  ShortCutMode GetShortCutMode();

  bool IsScreenOpen();

  void OpenScreen(GuiScreens p0);

  void CloseScreen(GuiScreens p0);

  void SetInputBlocked(bool p0);

  void GoBack();

  void SetActiveScreen(GuiScreens p0);

  void SetShortCutMode(ShortCutMode p0);

  void SetControllers(eck[] p0);

  void ClearHistory();

  bool IsTransitioning();

  bool IsPaused();

  bool IsVisible();

  void ToggleScreen(GuiScreens p0);

  void CloseAll();

  void RegisterPanel(IQuitHandler p0);

  void UnregisterPanel(IQuitHandler p0);
}
