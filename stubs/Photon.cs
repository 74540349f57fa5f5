// Stand-in for the realtime network client (ExitGames.Client.Photon), which can't be had here: the
// request and response of an operation, with only the members the project's code and tests read.
using System.Collections.Generic;

namespace ExitGames.Client.Photon
{
    public class OperationRequest
    {
        public int OperationCode;
    }

    public class OperationResponse
    {
        public Dictionary<byte, object> Parameters = new Dictionary<byte, object>();
    }
}
