using Xunit;

public class ColouredChatTextTests
{
    [Theory]
    [InlineData("hello")]
    [InlineData("good game")]
    public void ShowsGreyBeforeTheTextAndCannotBeRemovedOrHidden(string text)
    {
        ColouredChatText line = new ColouredChatText(text);

        Assert.Equal(ChatColours.GetColourString(ChatColours.ChatColourId.GREY) + text, line.ToString());
        Assert.False(line.CanBeRemoved());
        Assert.False(line.CanBeHidden());
    }
}

public class ColouredTextTests
{
    [Theory]
    [InlineData("server restart")]
    [InlineData("welcome")]
    public void ShowsAdminChatBeforeTheTextAndIsNeitherSystemNorPrivate(string text)
    {
        ColouredText line = new ColouredText(text);

        Assert.Equal(ChatColours.GetColourString(ChatColours.ChatColourId.AdminChat) + text, line.ToString());
        Assert.NotEqual(ChatColours.GetColourString(ChatColours.ChatColourId.GREY), ChatColours.GetColourString(ChatColours.ChatColourId.AdminChat));
        Assert.False(line.IsSystemMessage());
        Assert.False(line.IsPrivate());
    }
}
