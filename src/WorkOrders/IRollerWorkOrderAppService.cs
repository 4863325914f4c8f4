/*
 * Declares the work order service: ABP CRUD with plain paging, plus two reads that take no input.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zalvotia.Ics.Roller.WorkOrders.Dtos;

namespace Zalvotia.Ics.Roller.WorkOrders
{
    /// <summary>
    /// GetCurrentListAsync returns a plain List with no paging or total count. Neither extra method
    /// takes a parameter, so nothing in the call itself narrows what they return.
    /// </summary>
    public interface IRollerWorkOrderAppService: ICrudAppService<RollerWorkOrderDto, Guid, 
        PagedAndSortedResultRequestDto, 
        CreateUpdateRollerWorkOrderDto, CreateUpdateRollerWorkOrderDto>
    {
        /// <summary>
        /// 获取当前正在工作的工单
        /// </summary>
        /// <returns></returns>
        Task<List<RollerWorkOrderDto>> GetCurrentListAsync();

        /// <summary>
        /// 获取界面上的租户切换集合
        /// </summary>
        /// <returns></returns>
        Task<RollerWorkOrderDto> GetTenantAsync();
    }
}
