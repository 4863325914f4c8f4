// Stand-in for the module of ABP's Volo.Abp.Authorization package, which is not served here. Loading
// it registers this assembly's services, among them PermissionDefinitionManager.
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization;

public class AbpAuthorizationModule : AbpModule
{
}
