/*
 * Serializable input linking a vehicle to a work order, with a state and optional start and end
 * times.
 */
using System;

namespace Zalvotia.Ics.Roller.WorkOrders.Dtos;

[Serializable]
public class CreateUpdateRollerWorkOrderVehicleDto
{
    public Guid WorkOrderId { get; set; }

    public Guid VehicleId { get; set; }

    public RollerWorkOrderVehicleState State { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }
}
