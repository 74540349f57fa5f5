/*
 * Returns two GameObjects along with a string label.
 */
using UnityEngine;

internal interface ILabeledDualObjectHolder
{
    GameObject GetFirstObject();
    GameObject GetSecondObject();
    string GetLabel();
}
