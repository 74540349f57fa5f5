/// <summary>
/// An entry with its name, category and order; each kind gives its level, label, flags and
/// descriptor.
/// </summary>
internal abstract class EntryBase
{
    private ItemDescriptor2 cachedDescriptor;

    protected EntryBase(string name, string category, int order)
    {
        this.name = name;
        this.category = category;
        this.order = order;
    }

    public string name { get; }

    public string category { get; }

    public int order { get; }

    public short level
    {
        get { return Level(); }
    }

    public string label
    {
        get { return Label(); }
    }

    public byte flags
    {
        get { return Flags(); }
    }

    /// <summary>
    /// Made once, when first asked for; the same one after that.
    /// </summary>
    public ItemDescriptor2 descriptor
    {
        get { return cachedDescriptor ??= CreateDescriptor(); }
    }

    protected abstract short Level();

    protected abstract string Label();

    protected abstract byte Flags();

    protected abstract ItemDescriptor2 CreateDescriptor();
}

internal class ItemDescriptor2 { }

/// <summary>
/// The one shared factory of entry descriptors.
/// </summary>
internal sealed class DescriptorFactory
{
    private static readonly DescriptorFactory instance = new DescriptorFactory();

    public static DescriptorFactory GetInstance()
    {
        return instance;
    }

    public ItemDescriptor2 CreateTypedDescriptor()
    {
        return new ItemDescriptor2();
    }
}

internal static class Resources
{
    public const string TypedEntryLabel = "Typed entry";
}
