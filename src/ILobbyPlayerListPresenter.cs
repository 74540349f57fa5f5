/*
 * Binds and unbinds a lobby player list view and passes it Texture2D avatar callbacks for players
 * and clans, keyed by string. It also reports the session id and the player, maximum and ready
 * counts.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

internal interface ILobbyPlayerListPresenter
{
    void BindPlayerList(Battle.LobbyPlayerListView view);
    void UnbindPlayerList(Battle.LobbyPlayerListView view);
    void SetAvatars(Dictionary<string, Action<Texture2D>> playerAvatarCallbacks, Dictionary<string, Action<Texture2D>> clanAvatarCallbacks, Battle.LobbyPlayerListView view);
    uint GetSessionId();
    int GetPlayerCount();
    int GetMaxPlayers();
    int GetReadyCount();
}
