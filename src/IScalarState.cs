/// <summary>
/// Read-only scale with open and closing queries; only closing is settable.
/// </summary>
internal interface IScalarState
{
  float GetScale();

  bool IsOpen();

  bool IsClosing();

  void SetClosing(bool p0);
}
