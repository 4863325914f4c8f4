/*
 * Declares the work-order vehicle service contract: ABP CRUD keyed by RollerWorkOrderVehicleKey
 * rather than a Guid, with a single DTO type for both create and update, plus three queries
 * returning vehicle-info DTOs.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalvotia.Ics.Roller.WorkOrders.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Roller.WorkOrders
{
    public interface IRollerWorkOrderVehicleAppService :
        ICrudAppService<RollerWorkOrderVehicleDto,RollerWorkOrderVehicleKey, RollerWorkOrderVehiclePagedAndSortedResultRequestDto, CreateUpdateRollerWorkOrderVehicleDto, CreateUpdateRollerWorkOrderVehicleDto>
    {
        Task<List<RollerWorkOrderVehicleInfoDto>> GetVehicleListAsync(Guid workOrderId);

        /// <summary>
        /// The selected and unselected queries reuse the CRUD paging request type and return paged
        /// vehicle-info results, unlike the unpaged list above.
        /// </summary>
        Task<PagedResultDto<RollerWorkOrderVehicleInfoDto>> GetSelectedListAsync(RollerWorkOrderVehiclePagedAndSortedResultRequestDto input);

        Task<PagedResultDto<RollerWorkOrderVehicleInfoDto>> GetUnSelectedListAsync(RollerWorkOrderVehiclePagedAndSortedResultRequestDto input);
    }
}
