/// <summary>
/// Supplies an auf value to callers through GetData.
/// </summary>
internal interface IDataProvider
{
	auf GetData();
}
