/// <summary>
/// Holds one party menu entry's widget, title and popup menu items, with a mutable selection flag.
/// </summary>
internal sealed class PartyMenuEntry
{
	public readonly UIWidget Widget;

	public readonly string Title;

	public readonly PartyPopupMenuItems MenuItems;

	public bool IsSelected;

	public PartyMenuEntry(UIWidget widget, string title, PartyPopupMenuItems menuItems)
	{
		Widget = widget;
		Title = title;
		MenuItems = menuItems;
	}
}
