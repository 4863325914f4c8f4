namespace Zalvotia.Ics.Roller.Enums;

/// <summary>
/// Direction of travel, as the K reports split their values into Up and Down.
/// </summary>
public enum RollerDirection
{
    Up,
    Down
}
