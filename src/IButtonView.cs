/*
 * Button view with a read-only sprite and name text, a write-only selected state, and a bool click
 * dispatcher.
 */
using Svelto.ECS;

internal interface IButtonView
{
    string Sprite { get; }
    string NameText { get; }
    bool StateSelected { set; }
    DispatchOnChange<bool> ButtonClick { get; }
}
