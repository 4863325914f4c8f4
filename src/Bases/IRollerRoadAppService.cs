/*
 * Declares the road service: ABP CRUD, plus a list of all roads without paging and a structured
 * view of a single road.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalvotia.Ics.Roller.Bases.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Roller.Bases
{
    public interface IRollerRoadAppService:
        ICrudAppService<RollerRoadDto, Guid, PagedAndSortedResultRequestDto, 
            CreateUpdateRollerRoadDto, CreateUpdateRollerRoadDto>
    {
        Task<List<RollerRoadDto>> GetAllListAsync();
        /// <summary>
        /// Returns RollerRoadInfoDto for the given road id instead of the flat RollerRoadDto.
        /// </summary>
        Task<RollerRoadInfoDto> GetInfoAsync(Guid id);
    }
}
