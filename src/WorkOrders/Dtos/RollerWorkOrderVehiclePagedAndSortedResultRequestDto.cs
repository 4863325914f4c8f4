/*
 * Paging request filtered by work order, plus a key type that pairs the work order and vehicle
 * identifiers.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Roller.WorkOrders.Dtos;

public class RollerWorkOrderVehiclePagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
{
    public Guid WorkOrderId { get; set; }
}

public class RollerWorkOrderVehicleKey
{
    public Guid WorkOrderId { get; set; }

    public Guid VehicleId { get; set; }
}
