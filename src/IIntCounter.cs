/// <summary>
/// Gets and sets an integer count.
/// </summary>
internal interface IIntCounter
{
    int GetCount();
    void SetCount(int count);
}
