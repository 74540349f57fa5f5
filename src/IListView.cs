/*
 * Exposes a UIGrid and the template GameObject used for its items.
 */
using UnityEngine;

internal interface IListView
{
    UIGrid Grid { get; }
    GameObject TemplateItem { get; }
}
