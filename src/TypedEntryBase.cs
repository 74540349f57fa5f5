/// <summary>
/// Abstract entry type that fixes its level at 2, its flags at 0 and its label to a resource
/// string, and gets its descriptor from the factory's typed-descriptor method.
/// </summary>
internal abstract class TypedEntryBase : EntryBase {
    public TypedEntryBase(string name, string category, int order) : base(name, category, order) {
    }
    [System.Runtime.CompilerServices.SpecialName]
    protected override short Level() {
        return 2;
    }
    [System.Runtime.CompilerServices.SpecialName]
    protected override string Label() {
        return Resources.TypedEntryLabel;
    }
    [System.Runtime.CompilerServices.SpecialName]
    protected override byte Flags() {
        return 0;
    }
    protected override ItemDescriptor2 CreateDescriptor() {
        // Each call goes back to the factory instance, because this class caches no descriptor.
        return DescriptorFactory.GetInstance().CreateTypedDescriptor();
    }
}
