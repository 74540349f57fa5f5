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
            return (string)response.Parameters[NameParameter];
        }
    }

    private static OperationResponse Response(object name)
    {
        OperationResponse response = new OperationResponse();
        response.Parameters[NameParameter] = name;
        return response;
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
        RobotNameOperation operation = new RobotNameOperation();
        operation.SetAnswer(new ServiceAnswer<string>(answered.Add));
        operation.GetOperationRequest();

        operation.OnOperationResponse(Response("Rhino"));

        Assert.Equal(new[] { "Rhino" }, answered);
        Assert.False(operation.IsBusy());
    }

    [Fact]
    public void ResponseThatFailsToParseNeverReachesSucceedAndEndsTheOperation()
    {
        List<string> answered = new List<string>();
        RobotNameOperation operation = new RobotNameOperation();
        operation.SetAnswer(new ServiceAnswer<string>(answered.Add));
        operation.GetOperationRequest();

        operation.OnOperationResponse(Response(3));

        Assert.Empty(answered);
        Assert.False(operation.IsBusy());
    }

    [Fact]
    public void ResponseWithNoAnswerSetThrowsNothing()
    {
        RobotNameOperation operation = new RobotNameOperation();
        operation.GetOperationRequest();

        operation.OnOperationResponse(Response("Rhino"));

        Assert.False(operation.IsBusy());
    }
}
