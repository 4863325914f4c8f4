/*
 * Makes a permission definition's enabled state follow the RollerEnable feature, so the permission
 * counts as disabled whenever the feature is off.
 */
using System.Threading.Tasks;
using Zalvotia.Ics.Roller.Features;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.SimpleStateChecking;

namespace Zalvotia.Ics.Roller.Permissions
{
    public class RollerEnableSimpleStateChecker : ISimpleStateChecker<PermissionDefinition>
    {
        public async Task<bool> IsEnabledAsync(SimpleStateCheckerContext<PermissionDefinition> context)
        {
            // The feature checker is resolved from the context's service provider on each call,
            // and GetRequiredService throws if it is not registered.
            return await context.ServiceProvider
                .GetRequiredService<IFeatureChecker>()
                .IsEnabledAsync(RollerFeatures.RollerEnable).ConfigureAwait(false);
        }
    }
}
