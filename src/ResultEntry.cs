/// <summary>
/// Result entry with a string id, an fsb kind, an int value and an enabled flag.
/// </summary>
internal struct ResultEntry
{
    public string Id;
    public fsb Kind;
    public int Value;
    public bool Enabled;
}
