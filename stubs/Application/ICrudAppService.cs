// Stand-in for the CRUD service contract of ABP's Volo.Abp.Ddd.Application.Contracts package, which
// is not served here. The application layer that uses this library implements it.
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;

namespace Volo.Abp.Application.Services;

public interface ICrudAppService<TGetOutputDto, TKey, TGetListInput, TCreateInput, TUpdateInput> : IRemoteService
{
    Task<TGetOutputDto> GetAsync(TKey id);

    Task<PagedResultDto<TGetOutputDto>> GetListAsync(TGetListInput input);

    Task<TGetOutputDto> CreateAsync(TCreateInput input);

    Task<TGetOutputDto> UpdateAsync(TKey id, TUpdateInput input);

    Task DeleteAsync(TKey id);
}
