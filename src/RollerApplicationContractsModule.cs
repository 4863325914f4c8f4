/*
 * Empty ABP module; its DependsOn attribute makes the three listed modules initialize before it.
 */
using Zalvotia.Ics.Roller.Bases;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Roller;

[DependsOn(
    typeof(RollerDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule)
)]
public class RollerApplicationContractsModule : AbpModule
{
}
