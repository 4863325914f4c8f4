namespace Zalvotia.Ics.Roller.Enums;

/// <summary>
/// Whether a device is working now.
/// </summary>
public enum RollerWorkingState
{
    NotWorking,
    Working
}
