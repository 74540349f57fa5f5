/// <summary>
/// Gets and sets a bop machine map on the implementer.
/// </summary>
internal interface IMachineMapHolder
{
	bop machineMap { get; set; }
}
