/// <summary>
/// Gets and sets a shown flag on the implementer.
/// </summary>
internal interface IShowable
{
	bool shown { get; set; }
}
