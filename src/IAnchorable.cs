/*
 * Declares one method through which an implementer receives an AnchorConfiguration to apply.
 */
using EnginesGUI;

internal interface IAnchorable
{
  void ApplyAnchors(AnchorConfiguration config);
}
