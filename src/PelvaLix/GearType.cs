/*
 * Enumerations for vehicle setup choices: drive layout, shift mode, suspension design and tyre
 * kind, each with explicit values starting at zero.
 */
namespace PelvaLix
{
    /// <summary>
    /// Values 0 through 9 are explicit, so existing numbers stay fixed if entries are reordered.
    /// </summary>
    public enum GearType
    {
        GEAR_RWD = 0,
        GEAR_FWD = 1,
        GEAR_4WD = 2,
        GEAR_0WD = 3,
        GEAR_AWD = 4,
        GEAR_4WDR1 = 5,
        GEAR_4WDR2 = 6,
        GEAR_6WD = 7,
        GEAR_6WDR2 = 8,
        GEAR_8WD = 9
    }

    public enum GearShiftType
    {
        Auto = 0,
        Manual = 1
    }

    public enum SuspensionType
    {
        Mcferson = 0,
        Dependent = 1,
        Doublewishbone = 2
    }

    public enum TyreType
    {
        Sport = 0,
        Racing = 1,
        Drag = 2,
        Snow = 3,
        AllSeason = 4
    }
}
