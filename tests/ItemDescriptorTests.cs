using Xunit;

public class ItemDescriptorTests
{
    [Fact]
    public void EachDescriptorAnswersItsKindAndKeepsCategoryAndSize()
    {
        // Values other than 0, so a descriptor that left category or size at its default fails.
        ItemCategory category = (ItemCategory)3;
        ItemSize size = (ItemSize)7;
        ItemDescriptor[] activable =
        {
            new ActivableItemDescriptor(category, size),
            new ActivatableItemDescriptor(category, size),
            new ItemCategoryView(category, size),
        };
        ItemDescriptor[] inactive =
        {
            new InactiveItemDescriptor(category, size),
            new InactiveItemDescriptor2(category, size),
            new SizedCategory(category, size),
            new SizedItemCategory(category, size),
            new SizedItemCategory2(category, size),
            new SizedItemCategory3(category, size),
            new SizedItemCategory4(category, size),
            new ItemCategoryEditor(category, size),
        };

        // Every kind must answer its own activable flag and also pass category and size through to
        // the base unchanged.
        Assert.All(activable, d => Assert.True(d.isActivable));
        Assert.All(inactive, d => Assert.False(d.isActivable));
        Assert.All(activable, d => Assert.Equal((category, size), (d.category, d.size)));
        Assert.All(inactive, d => Assert.Equal((category, size), (d.category, d.size)));
    }
}
