/*
 * Login flow: initialise with a bvt context, run the coroutine, poll completion, handle splash
 * messages.
 */
using System.Collections;
using Login;

internal interface ILoginFlow
{
	void Initialize(bvt context);

	IEnumerator RunLoginCoroutine();

	bool IsFinished();

	bool HandleMessage(SplashLoginGUIMessageType messageType);
}
