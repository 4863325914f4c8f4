/*
 * Declares three record-query contracts. One is a history and work-info service that extends
 * IRemoteService. The other two are report services that share RollerRecordKReportDto as output
 * but take different request types, and each returns its rows in a ListResultDto.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalvotia.Ics.Roller.Records.Dtos;
using Volo.Abp;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Authorization;

namespace Zalvotia.Ics.Roller.Records
{
    /// <summary>
    /// Inherits no ICrudAppService, and IRemoteService adds no members, so only the two methods
    /// declared here exist.
    /// </summary>
    public interface IRollerRecordAppService:IRemoteService
    {
        /// <summary>
        /// 获取历史记录
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<List<RollerRecordDto>> GetListAsync(RollerRecordRequestDto input);

        /// <summary>
        /// 获取正在施工的所有层级
        /// </summary>
        /// <param name="workOrderId"></param>
        /// <returns></returns>
        Task<RollerRecordWorkInfoDto> GetWorkInfoAsync(Guid workOrderId);
    }

    /// <summary>
    /// Unlike IRollerRecordAppService, this interface does not extend IRemoteService.
    /// </summary>
    public interface IRollerWorkOrderRecordAnalysisAppService
    {
        /// <summary>
        /// 热拌稳定度K值指数统计表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ListResultDto<RollerRecordKReportDto>> GetReportAsync(RollerRecordKReportRequestDto input);
    }

    /// <summary>
    /// Shares the method name and result type with
    /// IRollerWorkOrderRecordAnalysisAppService.GetReportAsync but takes a different parameter
    /// type. One class could therefore implement both interfaces as overloads without a clash.
    /// </summary>
    public interface IRollerWorkOrderRecordAnalysisOneAppService
    {
        /// <summary>
        /// 单次碾压k值图表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ListResultDto<RollerRecordKReportDto>> GetReportAsync(RollerRecordKOneReportRequestDto input);
    }

}
