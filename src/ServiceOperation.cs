/*
 * Turns a Photon operation response into a typed result and passes it to the succeed callback of
 * an answer stored in acen. If parsing throws, the exception goes to the failure path and no
 * callback runs.
 */
using System;
using ExitGames.Client.Photon;
using Svelto.ServiceLayer;

internal abstract class ServiceOperation<TResult> : PhotonOperation, Svelto.ServiceLayer.IAnswerOnComplete<TResult>
{
	protected abstract TResult ParseResponse(OperationResponse response);

	public ServiceOperation(string serviceName, string operationName, int operationCode) : base(serviceName, operationName, operationCode)
	{
	}

	public IServiceAnswer<TResult> GetAnswer()
	{
		// Yields null when acen holds nothing or holds another answer type.
		return this.acen as Svelto.ServiceLayer.IServiceAnswer<TResult>;
	}

	public Svelto.ServiceLayer.IServiceRequest SetAnswer(Svelto.ServiceLayer.IServiceAnswer<TResult> answer)
	{
		this.acen = answer;
		// Returning this lets the call be chained.
		return this;
	}

	protected override void HandleResponse(OperationResponse response)
	{
		TResult arg = default(TResult);
		try
		{
			arg = this.ParseResponse(response);
			this.__n2d628bb4d5a4c7f4e3019f2b();
		}
		catch (Exception ex)
		{
			this.__nf5c175d1d364d2915086c40b(ex);
			// Returning here keeps succeed from running after a parse failure.
			return;
		}
		// With no answer or no succeed callback set, the parsed result is dropped.
		bool flag = this.GetAnswer() != null && this.GetAnswer().succeed != null;
		if (flag)
		{
			this.GetAnswer().succeed(arg);
		}
	}
}
