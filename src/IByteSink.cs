/// <summary>
/// Accepts a byte array together with an int for implementers to write out.
/// </summary>
internal interface IByteSink
{
  void WriteBytes(byte[] p0, int p1);
}
