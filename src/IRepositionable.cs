/// <summary>
/// Write-only flag that marks whether a reposition is needed.
/// </summary>
internal interface IRepositionable
{
	bool needsReposition { set; }
}
