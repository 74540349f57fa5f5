/// <summary>
/// Reports a total count and a current count as integers.
/// </summary>
internal interface ICountProvider
{
	int GetTotalCount();

	int GetCurrentCount();
}
