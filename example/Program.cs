// The host's part: starts an ABP application with the Roller contracts module and prints the Roller
// permissions and the RollerEnable feature, each with its English name and whether it is enabled.
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.SimpleStateChecking;
using Zalvotia.Ics.Roller;
using Zalvotia.Ics.Roller.Features;
using Zalvotia.Ics.Roller.Permissions;

using var application = AbpApplicationFactory.Create<RollerApplicationContractsModule>();
// Initialize has to run before ServiceProvider is read, because it runs the modules' setup that
// registers the services resolved below.
application.Initialize();
var services = application.ServiceProvider;
var localizer = services.GetRequiredService<IStringLocalizerFactory>();
var stateCheckerManager = services.GetRequiredService<ISimpleStateCheckerManager<PermissionDefinition>>();

// Prints one permission, then recurses into its children depth-first, adding two spaces of indent
// per level, so each child line appears under its parent.
async Task PrintAsync(PermissionDefinition permission, string indent)
{
    // The state checker manager runs the permission's StateCheckers; the flag is not read from the
    // definition itself.
    var enabled = await stateCheckerManager.IsEnabledAsync(permission);
    Console.WriteLine($"{indent}{permission.Name} \"{permission.DisplayName.Localize(localizer)}\" " +
                      (enabled ? "enabled" : "disabled"));
    foreach (var child in permission.Children)
    {
        await PrintAsync(child, indent + "  ");
    }
}

// Single throws unless exactly one group carries GroupName, so a missing or duplicated Roller
// group stops the program here.
var group = services.GetRequiredService<PermissionDefinitionManager>().Groups
    .Single(g => g.Name == RollerPermissions.GroupName);
Console.WriteLine($"Permission group {group.Name} \"{group.DisplayName.Localize(localizer)}\"");
foreach (var permission in group.Permissions)
{
    await PrintAsync(permission, "  ");
}

var feature = services.GetRequiredService<FeatureDefinitionManager>().Get(RollerFeatures.RollerEnable);
// Nothing here sets the feature, so FeatureChecker falls back to the feature's default value.
var featureEnabled = await services.GetRequiredService<IFeatureChecker>().IsEnabledAsync(feature.Name);
Console.WriteLine($"Feature {feature.Name} \"{feature.DisplayName.Localize(localizer)}\" " +
                  (featureEnabled ? "enabled" : "disabled"));
