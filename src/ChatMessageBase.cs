/// <summary>
/// A chat line: its text as given; a plain line can be removed and hidden, and is neither a system
/// message nor private.
/// </summary>
internal abstract class ChatMessageBase
{
    private readonly string text;

    protected ChatMessageBase(string text, object sender)
    {
        this.text = text;
    }

    public string aexc()
    {
        return text;
    }

    public virtual bool CanBeRemoved()
    {
        return true;
    }

    public virtual bool CanBeHidden()
    {
        return true;
    }

    public virtual bool IsSystemMessage()
    {
        return false;
    }

    public virtual bool IsPrivate()
    {
        return false;
    }
}

/// <summary>
/// The colour tags that the UI's labels read before coloured text.
/// </summary>
internal static class ChatColours
{
    internal enum ChatColourId
    {
        GREY,
        AdminChat
    }

    public static string GetColourString(ChatColourId id)
    {
        switch (id)
        {
            case ChatColourId.GREY:
                return "[808080]";
            default:
                return "[FF8000]";
        }
    }
}
