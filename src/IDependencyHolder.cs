/// <summary>
/// Gets and sets an eqa dependency value on the implementer.
/// </summary>
internal interface IDependencyHolder
{
	eqa GetDependency();

	void SetDependency(eqa dependency);
}
