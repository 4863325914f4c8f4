namespace Zalvotia.Ics.Roller.Enums;

/// <summary>
/// Whether the paving simulation that TanpuMoniDistance sets is on.
/// </summary>
public enum RollerTanpuMoniMode
{
    Off,
    On
}
