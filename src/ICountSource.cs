/// <summary>
/// Reports an integer index and an integer length to callers.
/// </summary>
internal interface ICountSource
{
	int GetIndex();

	int GetLength();
}
