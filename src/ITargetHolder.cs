/// <summary>
/// Stores and returns a single gqx target value.
/// </summary>
internal interface ITargetHolder
{
  gqx GetTarget();

  void SetTarget(gqx p0);
}
