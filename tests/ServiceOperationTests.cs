/*
 * Tests a ServiceOperation subclass that reads a robot name from response parameter 1. Respond
 * drives one full exchange: it attaches an optional answer, requests, then delivers a response
 * carrying the given value. Each test checks the request's operation code and busy state, or what
 * reached the answer's callback and whether the operation ended.
 */
using System.Collections.Generic;
using ExitGames.Client.Photon;
using Svelto.ServiceLayer;
using Xunit;

public class ServiceOperationTests
{
    private const byte NameParameter = 1;

    private sealed class RobotNameOperation : ServiceOperation<string>
    {
        public RobotNameOperation() : base("RobotService", "GetRobotName", 42)
        {
        }

        protected override string ParseResponse(OperationResponse response)
        {
            // The cast throws when the parameter is not a string, which is the parse failure the
            // third test causes.
            return (string)response.Parameters[NameParameter];
        }
    }

    private static RobotNameOperation Respond(object name, IServiceAnswer<string> answer)
    {
        RobotNameOperation operation = new RobotNameOperation();
        if (answer != null)
        {
            operation.SetAnswer(answer);
        }
        // The request is taken before the response arrives, so the operation is busy when
        // OnOperationResponse runs, as in a real exchange.
        operation.GetOperationRequest();
        OperationResponse response = new OperationResponse();
        response.Parameters[NameParameter] = name;
        operation.OnOperationResponse(response);
        return operation;
    }

    [Fact]
    public void RequestCarriesTheOperationCodeAndMakesItBusy()
    {
        RobotNameOperation operation = new RobotNameOperation();

        Assert.Equal(42, operation.GetOperationRequest().OperationCode);
        Assert.True(operation.IsBusy());
    }

    [Fact]
    public void ParsedResponseReachesSucceedOnceAndEndsTheOperation()
    {
        List<string> answered = new List<string>();

        RobotNameOperation operation = Respond("Rhino", new ServiceAnswer<string>(answered.Add));

        Assert.Equal(new[] { "Rhino" }, answered);
        Assert.False(operation.IsBusy());
    }

    [Fact]
    public void ResponseThatFailsToParseNeverReachesSucceedAndEndsTheOperation()
    {
        List<string> answered = new List<string>();

        // Passing the int 3 makes the string cast in ParseResponse fail, yet the operation must
        // still stop being busy.
        RobotNameOperation operation = Respond(3, new ServiceAnswer<string>(answered.Add));

        Assert.Empty(answered);
        Assert.False(operation.IsBusy());
    }

    [Fact]
    public void ResponseWithNoAnswerSetThrowsNothing()
    {
        // A null answer skips SetAnswer, so the response is handled with no callback attached.
        RobotNameOperation operation = Respond("Rhino", null);

        Assert.False(operation.IsBusy());
    }
}
