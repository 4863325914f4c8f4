/*
 * Boots the Roller contracts module in a fresh ABP application per test and checks what it
 * registers: the Roller permission tree, its display texts, the RollerEnable feature and the link
 * between them. The definition managers are resolved from the service provider, so their providers
 * have already run when the assertions read Groups.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;
using Volo.Abp.SimpleStateChecking;
using Volo.Abp.Validation.StringValues;
using Xunit;
using Zalvotia.Ics.Roller.Features;
using Zalvotia.Ics.Roller.Permissions;

namespace Zalvotia.Ics.Roller;

public class RollerApplicationContractsModuleTests
{
    /// <summary>
    /// Initialize must come before ServiceProvider is read; callers dispose the application with
    /// using, so a feature value set in one test does not reach another.
    /// </summary>
    internal static IAbpApplicationWithInternalServiceProvider Start()
    {
        var application = AbpApplicationFactory.Create<RollerApplicationContractsModule>();
        application.Initialize();
        return application;
    }

    [Fact]
    public void Defines_every_roller_permission_for_both_sides_with_resolved_display_names()
    {
        using var application = Start();
        var services = application.ServiceProvider;
        var group = services.GetRequiredService<PermissionDefinitionManager>().Groups.Single(g => g.Name == "Roller");
        var permissions = group.GetPermissionsWithChildren();

        // GetAll also returns the group name, which no permission carries, so it is filtered out;
        // sorting both sides makes the check ignore definition order.
        Assert.Equal(RollerPermissions.GetAll().Where(name => name != RollerPermissions.GroupName).OrderBy(name => name),
            permissions.Select(p => p.Name).OrderBy(name => name));
        Assert.All(group.Permissions, p => Assert.DoesNotMatch(@"\.(Create|Update|Delete)$", p.Name));
        // Escaping the dots keeps them literal: a parent named A.B gives
        // ^A\.B\.(Create|Update|Delete)$, so a child must add exactly one action suffix to its
        // parent's name.
        Assert.All(group.Permissions, parent => Assert.All(parent.Children,
            child => Assert.Matches($@"^{parent.Name.Replace(".", @"\.")}\.(Create|Update|Delete)$", child.Name)));
        Assert.All(permissions, p => Assert.Equal(MultiTenancySides.Both, p.MultiTenancySide));

        // Single fails the test unless the module defines exactly one feature group, and the
        // Single below unless that group has exactly one feature.
        var featureGroup = services.GetRequiredService<FeatureDefinitionManager>().Groups.Single();
        var displayNames = permissions.Select(p => p.DisplayName)
            .Append(group.DisplayName).Append(featureGroup.DisplayName).Append(featureGroup.Features.Single().DisplayName);
        var localizer = services.GetRequiredService<IStringLocalizerFactory>();
        Assert.All(displayNames, (LocalizableString displayName) =>
        {
            var text = displayName.Localize(localizer);
            Assert.False(text.ResourceNotFound, displayName.Name);
            // A missing entry usually comes back with its key as the value; this also fails when a
            // text merely repeats its key.
            Assert.NotEqual(displayName.Name, text.Value);
        });
    }

    [Fact]
    public async Task Defines_the_roller_enable_feature_switched_off_by_default()
    {
        using var application = Start();
        var services = application.ServiceProvider;
        var group = services.GetRequiredService<FeatureDefinitionManager>().Groups.Single(g => g.Name == "Ics.Roller");
        var feature = Assert.Single(group.Features);

        Assert.Equal("Ics.Roller.RollerEnable", feature.Name);
        Assert.Equal("False", feature.DefaultValue);
        Assert.IsType<ToggleStringValueType>(feature.ValueType);
        // Nothing has set the feature, so the checker parses the default False and returns false.
        Assert.False(await services.GetRequiredService<IFeatureChecker>().IsEnabledAsync(RollerFeatures.RollerEnable));
        Assert.Equal(new[] { "Ics.Roller", "Ics.Roller.RollerEnable" }, RollerFeatures.GetAll().OrderBy(name => name));
    }

    [Fact]
    public async Task Roller_permissions_are_enabled_only_while_roller_enable_is_on()
    {
        using var application = Start();
        var services = application.ServiceProvider;
        var group = services.GetRequiredService<PermissionDefinitionManager>().Groups.Single(g => g.Name == "Roller");
        var workOrder = group.Permissions.Single(p => p.Name == RollerPermissions.RollerWorkOrder.Default);
        var workOrderCreate = workOrder.Children.Single(p => p.Name == RollerPermissions.RollerWorkOrder.Create);
        var stateCheckerManager = services.GetRequiredService<ISimpleStateCheckerManager<PermissionDefinition>>();

        Assert.False(await stateCheckerManager.IsEnabledAsync(workOrder));
        Assert.False(await stateCheckerManager.IsEnabledAsync(workOrderCreate));

        // Set stores true in the FeatureChecker singleton, which the state checkers then see in
        // place of the default False, enabling both the parent and its Create child.
        services.GetRequiredService<FeatureChecker>().Set(RollerFeatures.RollerEnable, "true");

        Assert.True(await stateCheckerManager.IsEnabledAsync(workOrder));
        Assert.True(await stateCheckerManager.IsEnabledAsync(workOrderCreate));
    }
}
