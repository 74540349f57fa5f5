/// <summary>
/// Exposes read-only cgt rotor data for callers to read.
/// </summary>
internal interface IRotorDataHolder
{
	cgt rotorData { get; }
}
