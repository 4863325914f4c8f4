namespace Zalvotia.Ics.Roller.WorkOrders;

/// <summary>
/// Progress of a work order, or of a vehicle's part in it.
/// </summary>
public enum RollerWorkOrderVehicleState
{
    NotStarted,
    Working,
    Finished
}
