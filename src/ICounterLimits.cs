/// <summary>
/// Gets and sets an integer count and a separate integer limit.
/// </summary>
internal interface ICounterLimits
{
  int GetCount();

  void SetCount(int p0);

  int GetLimit();

  void SetLimit(int p0);
}
