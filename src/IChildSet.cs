/// <summary>
/// Component collection of aof children supporting add, remove and clear.
/// </summary>
internal interface IChildSet : Svelto.ES.Legacy.IComponent
{
	void Clear();

	void Add(aof child);

	void Remove(aof child);
}
