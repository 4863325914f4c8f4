/*
 * Declares the alarm record service: standard ABP CRUD with a filtered paged list request, plus a
 * separate close operation.
 */
using System;
using System.Threading.Tasks;
using Zalvotia.Ics.Roller.Alarms.Dtos;
using Zalvotia.Ics.Roller.Permissions;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Authorization;

namespace Zalvotia.Ics.Roller.Alarms
{
    public interface IRollerAlarmRecordAppService :
        ICrudAppService<RollerAlarmRecordDto, Guid, RollerAlarmRecordPagedAndSortedResultRequestDto,
            CreateUpdateRollerAlarmRecordDto, CreateUpdateRollerAlarmRecordDto>
    {
        /// <summary>
        /// CloseRollerAlarmRecordDto holds no id, so the record id is passed separately. The closed
        /// record comes back as a RollerAlarmRecordDto.
        /// </summary>
        Task<RollerAlarmRecordDto> CloseAsync(Guid id, CloseRollerAlarmRecordDto input);
    }
}
