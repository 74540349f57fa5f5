/// <summary>
/// Write-only setter for the integer a display should show.
/// </summary>
internal interface INumberDisplay
{
  int numberToDisplay { set; }
}
