/*
 * Gets and sets a Dictionary<int, int> map.
 */
using System.Collections.Generic;

internal interface IIntMapStore
{
    Dictionary<int, int> GetIntMap();
    void SetIntMap(Dictionary<int, int> map);
}
