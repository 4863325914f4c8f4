namespace Zalvotia.Ics.Roller.Enums;

/// <summary>
/// Whether a device takes part in its work order.
/// </summary>
public enum RollerWorkOrderDeviceState
{
    Enabled,
    Disabled
}
