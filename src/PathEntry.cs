/// <summary>
/// Path string with an unsigned offset and size.
/// </summary>
internal struct PathEntry
{
    internal string Path;
    internal uint Offset;
    internal uint Size;
}
