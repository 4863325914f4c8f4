namespace Zalvotia.Ics.Roller.Enums;

/// <summary>
/// Kind of device attached to a work order.
/// </summary>
public enum RollerDeviceType
{
    Roller,
    Paver
}
