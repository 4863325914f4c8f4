// Stand-in for the module of ABP's Volo.Abp.Ddd.Application.Contracts package, which is not served
// here: an empty module that the contracts module can depend on.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application;

public class AbpDddApplicationContractsModule : AbpModule
{
}
