/*
 * Defines chat operations: sending channel and private messages, registering dfs listeners,
 * querying connection and channel state, and disconnecting with a completion callback.
 */
using System;
using Svelto.WeakEvents;

internal interface IChatService
{
	Action GetDisconnectedHandler();

	void SetDisconnectedHandler(Action handler);

	WeakEvent GetStatusEvent();

	void SetStatusEvent(WeakEvent statusEvent);

	/// <summary>
	/// Success and failure callbacks are weak actions, while exceptions go to a separate plain
	/// Action&lt;Exception&gt;.
	/// </summary>
	void SendChatMessage(string message, ChatChannelType channelType, flm channel, WeakAction<flm> onSuccess, WeakAction<ChatReasonCode> onFailure, Action<Exception> onError);

	void SendPrivateMessage(string recipient, string sender, string message, Action<Exception> onError);

	void AddListener(dfs listener);

	void RemoveListener(dfs listener);

	bool IsConnected();

	bool IsInChannel();

	void Disconnect(Action onComplete);
}
