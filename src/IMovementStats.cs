/// <summary>
/// Holds horizontal and vertical maximum speeds, a speed boost and a minimum item requirement with
/// modifier.
/// </summary>
internal interface IMovementStats
{
	float horizontalMaxSpeed { get; set; }

	float verticalMaxSpeed { get; set; }

	float speedBoost { get; set; }

	int minRequiredItems { get; set; }

	float minRequiredItemsModifier { get; set; }
}
