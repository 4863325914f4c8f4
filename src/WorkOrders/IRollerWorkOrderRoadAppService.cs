/*
 * Declares the work-order road application service contract: the standard ABP CRUD operations over
 * road DTOs keyed by Guid, with separate create and update DTOs, plus one list query taking a
 * work-order id.
 */
using Zalvotia.Ics.Roller.WorkOrders.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Roller.WorkOrders
{
    public interface IRollerWorkOrderRoadAppService :
        ICrudAppService< RollerWorkOrderRoadDto, Guid, PagedAndSortedResultRequestDto, CreateRollerWorkOrderRoadDto, UpdateRollerWorkOrderRoadDto>
    {
        Task<ListResultDto<RollerWorkOrderRoadDto>> GetAllListAsync(Guid workOrderId);
    }
}
