/*
 * Audited view of a vehicle on a work order; the non-generic FullAuditedEntityDto base gives it no
 * Id, so WorkOrderId and VehicleId identify it.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Roller.WorkOrders.Dtos;

[Serializable]
public class RollerWorkOrderVehicleDto : FullAuditedEntityDto
{
    public Guid WorkOrderId { get; set; }

    public Guid VehicleId { get; set; }

    public RollerWorkOrderVehicleState State { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }
}
