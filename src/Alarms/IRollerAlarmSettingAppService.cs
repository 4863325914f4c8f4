/*
 * Declares the alarm setting service: ABP CRUD with plain paging, plus a list lookup without
 * paging.
 */
using System;
using System.Threading.Tasks;
using Zalvotia.Ics.Roller.Alarms.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Roller.Alarms
{
    public interface IRollerAlarmSettingAppService:
        ICrudAppService<RollerAlarmSettingDto, Guid, PagedAndSortedResultRequestDto,
            CreateUpdateRollerAlarmSettingDto, CreateUpdateRollerAlarmSettingDto>
    {
        /// <summary>
        /// Returns a ListResultDto, which has no total count and no paging, and takes a work order
        /// id and a layer as input.
        /// </summary>
        Task<ListResultDto<RollerAlarmSettingDto>> GetAllListAsync(RollerAlarmSettingRequestDto input);
    }
}
