using Xunit;

public class ColouredChatTextTests
{
    [Fact]
    public void ShowsGreyBeforeTheTextAndCannotBeRemovedOrHidden()
    {
        ColouredChatText line = new ColouredChatText("hello");

        // The colour tag goes straight before the text, with no separator.
        Assert.Equal(ChatColours.GetColourString(ChatColours.ChatColourId.GREY) + "hello", line.ToString());
        Assert.False(line.CanBeRemoved());
        Assert.False(line.CanBeHidden());
    }
}

public class ColouredTextTests
{
    [Fact]
    public void ShowsAdminChatBeforeTheTextAndIsNeitherSystemNorPrivate()
    {
        ColouredText line = new ColouredText("welcome");

        Assert.Equal(ChatColours.GetColourString(ChatColours.ChatColourId.AdminChat) + "welcome", line.ToString());
        // Checks that the tags differ, so the assertion above cannot pass with the grey tag.
        Assert.NotEqual(ChatColours.GetColourString(ChatColours.ChatColourId.GREY), ChatColours.GetColourString(ChatColours.ChatColourId.AdminChat));
        Assert.False(line.IsSystemMessage());
        Assert.False(line.IsPrivate());
    }
}
