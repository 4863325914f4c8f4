// Stand-in for the side enum of ABP's Volo.Abp.MultiTenancy package, which is not served here.
using System;

namespace Volo.Abp.MultiTenancy;

[Flags]
public enum MultiTenancySides
{
    Tenant = 1,
    Host = 2,
    Both = Tenant | Host
}
