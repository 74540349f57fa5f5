/*
 * Campaign view that provides the info screen, its root GameObject and a UIGrid, with a settable
 * DispatchOnChange<bool> for showing.
 */
using SinglePlayerCampaign.GUI.Mothership;
using Svelto.ECS;
using UnityEngine;

internal interface ISinglePlayerCampaignView
{
    SinglePlayerCampaignInfoScreen GetCampaignInfoScreen();
    GameObject GetInfoRoot();
    UIGrid GetGrid();
    DispatchOnChange<bool> ShowDispatcher { get; set; }
}
