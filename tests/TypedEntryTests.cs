/*
 * Checks that an entry built from TypedEntryBase keeps its constructor's name, category and order,
 * and gets level 2, the shared TypedEntryLabel resource, zero flags and a descriptor.
 */
using Xunit;

public class TypedEntryTests
{
    private sealed class WeaponEntry : TypedEntryBase
    {
        public WeaponEntry(string name, string category, int order) : base(name, category, order)
        {
        }
    }

    [Fact]
    public void EntryGivesLevelTwoTheLabelNoFlagsAndOneDescriptor()
    {
        WeaponEntry entry = new WeaponEntry("Laser", "Weapons", 4);

        // The tuple comparison checks all three constructor values in one assertion.
        Assert.Equal(("Laser", "Weapons", 4), (entry.name, entry.category, entry.order));
        Assert.Equal(2, entry.level);
        Assert.Equal(Resources.TypedEntryLabel, entry.label);
        Assert.Equal(0, entry.flags);
        Assert.NotNull(entry.descriptor);
        // Two reads return the same descriptor instance.
        Assert.Same(entry.descriptor, entry.descriptor);
    }
}
