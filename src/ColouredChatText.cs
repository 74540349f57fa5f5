/*
 * Builds a chat message that always refuses removal and hiding, and whose string form is the grey
 * colour string followed by the value from aexc().
 */
using System.Text;

internal sealed class ColouredChatText : ChatMessageBase
{
    public ColouredChatText(string text)
        : base(text, null)
    {
    }

    public override bool CanBeRemoved()
    {
        return false;
    }

    public override bool CanBeHidden()
    {
        return false;
    }

    public override string ToString()
    {
        StringBuilder stringBuilder = new StringBuilder();
        // The colour string goes first, so it comes before the text that aexc() returns.
        stringBuilder.Append(ChatColours.GetColourString(ChatColours.ChatColourId.GREY));
        stringBuilder.Append(this.aexc());
        return stringBuilder.ToString();
    }
}
