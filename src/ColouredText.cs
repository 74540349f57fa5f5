/*
 * Represents a chat message that is never a system or private message, and renders as the
 * admin-chat colour string followed by the aexc() output.
 */
using System.Text;

internal sealed class ColouredText : ChatMessageBase {
    /// <summary>
    /// The text is handed to the base constructor with null as the second argument.
    /// </summary>
    public ColouredText(string text) : base(text, null) {
    }

    public override bool IsSystemMessage()
    {
        return false;
    }

    public override bool IsPrivate()
    {
        return false;
    }

    public override string ToString()
    {
        var builder = new StringBuilder();
        builder.Append(ChatColours.GetColourString(ChatColours.ChatColourId.AdminChat));
        builder.Append(aexc());
        return builder.ToString();
    }
}
