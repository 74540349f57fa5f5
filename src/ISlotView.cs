using Svelto.ECS;

/// <summary>
/// Slot view: write-only toggles for empty, full, selected and delete-button objects and for button
/// hover and enabled state, sprite and action text, an empty flag, DispatchOnChange events for
/// selection and clicks, and hover sounds.
/// </summary>
internal interface ISlotView
{
  bool EmptyGameObjectActive { set; }

  bool FullGameObjectActive { set; }

  bool SelectedSlotGameObjectActive { set; }

  bool DeleteSlotButtonGameObjectActive { set; }

  bool ButtonHovered { set; }

  bool ButtonEnabled { set; }

  string Sprite { get; set; }

  string ActionNameText { get; set; }

  bool IsEmpty { get; set; }

  DispatchOnChange<bool> Selected { get; }

  DispatchOnChange<bool> ButtonClick { get; }

  DispatchOnChange<bool> DeleteSlotContentClick { get; }

  UIButtonSounds HoverSounds { get; }
}
