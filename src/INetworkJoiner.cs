/// <summary>
/// Connects with a string, an int, a NetworkConfig and a byte array, and disconnects.
/// </summary>
internal interface INetworkJoiner
{
  void Connect(string p0, int p1, NetworkConfig p2, byte[] p3);

  void Disconnect();
}
