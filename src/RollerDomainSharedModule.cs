using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Roller;

/// <summary>
/// Module of the shared enums and the RollerResource texts that the contracts build on.
/// </summary>
public class RollerDomainSharedModule : AbpModule
{
}
