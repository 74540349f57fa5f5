/// <summary>
/// Exposes two int arrays, values and buffer, with separate count and capacity, and sets a selected
/// index.
/// </summary>
internal interface IIntArrayHolder
{
    int[] GetValues();
    int[] GetBuffer();
    int GetCount();
    int GetCapacity();
    void SetSelectedIndex(int index);
}
