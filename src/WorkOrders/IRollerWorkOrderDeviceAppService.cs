/*
 * Declares the work-order device service: ABP CRUD with its own paged request type, a list for one
 * work order without paging, and a lookup of RollerRecordTempSettingDto keyed by the device number
 * string.
 */
using System;
using System.Threading.Tasks;
using Zalvotia.Ics.Roller.Records.Dtos;
using Zalvotia.Ics.Roller.WorkOrders.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Roller.WorkOrders
{
    public interface IRollerWorkOrderDeviceAppService :
        ICrudAppService<RollerWorkOrderDeviceDto, Guid, RollerWorkOrderDevicePagedAndSortedResultRequestDto,
            CreateUpdateRollerWorkOrderDeviceDto, CreateUpdateRollerWorkOrderDeviceDto>
    {
        Task<ListResultDto<RollerWorkOrderDeviceDto>> GetAllListAsync(Guid workOrderId);

        /// <summary>
        /// Takes the string device number rather than the device Guid, and returns a type from the
        /// Records namespace.
        /// </summary>
        Task<RollerRecordTempSettingDto> GetTempSettingAsync(string deviceNo);
    }
}
