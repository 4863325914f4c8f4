/*
 * ABP paging and sorting request, narrowed by a work order identifier.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Roller.WorkOrders.Dtos;

public class RollerWorkOrderDevicePagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
{
    public Guid WorkOrderId { get; set; }
}
