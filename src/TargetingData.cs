/*
 * Targeting data for primary and secondary target types, each with a count and a FasterList of
 * ISlot targets, plus a shot count.
 */
using Svelto.DataStructures;

internal struct TargetingData
{
    public Simulation.Hardware.Weapons.TargetType PrimaryTargetType;
    public int PrimaryCount;
    public Simulation.Hardware.Weapons.TargetType SecondaryTargetType;
    public int SecondaryCount;
    public int ShotCount;
    /// <summary>
    /// Both list fields are reference types, so a default-constructed struct leaves them null.
    /// </summary>
    public FasterList<ISlot> PrimaryTargets;
    public FasterList<ISlot> SecondaryTargets;
}
