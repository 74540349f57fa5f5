/// <summary>
/// Legacy entity view component that exposes a single Tick method.
/// </summary>
internal interface ITickableComponent : IEntityView, Svelto.ES.Legacy.IComponent
{
  void Tick();
}
