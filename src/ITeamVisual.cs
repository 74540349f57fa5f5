/// <summary>
/// Gets and sets an azn visual team on the implementer.
/// </summary>
internal interface ITeamVisual
{
	azn visualTeam { get; set; }
}
