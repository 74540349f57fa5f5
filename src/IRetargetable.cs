/// <summary>
/// Retargets an implementer to the target named by a string ID.
/// </summary>
internal interface IRetargetable
{
  void Retarget(string targetId);
}
