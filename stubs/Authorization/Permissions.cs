// Stand-in for the permission definitions of ABP's Volo.Abp.Authorization package, which is not
// served here: providers define groups and permissions, and PermissionDefinitionManager runs every
// registered provider once and lists what they defined.
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;
using Volo.Abp.SimpleStateChecking;

namespace Volo.Abp.Authorization.Permissions;

public interface IPermissionDefinitionProvider
{
    void Define(IPermissionDefinitionContext context);
}

public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
{
    public abstract void Define(IPermissionDefinitionContext context);
}

public interface IPermissionDefinitionContext
{
    PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
}

public class PermissionGroupDefinition
{
    public PermissionGroupDefinition(string name, LocalizableString displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    public string Name { get; }

    public LocalizableString DisplayName { get; }

    public List<PermissionDefinition> Permissions { get; } = new();

    public PermissionDefinition AddPermission(string name, LocalizableString displayName,
        MultiTenancySides multiTenancySide)
    {
        var permission = new PermissionDefinition(name, displayName, multiTenancySide);
        Permissions.Add(permission);
        return permission;
    }

    public List<PermissionDefinition> GetPermissionsWithChildren()
    {
        var permissions = new List<PermissionDefinition>();
        void AddWithChildren(IEnumerable<PermissionDefinition> level)
        {
            foreach (var permission in level)
            {
                permissions.Add(permission);
                AddWithChildren(permission.Children);
            }
        }

        AddWithChildren(Permissions);
        return permissions;
    }
}

public class PermissionDefinition : IHasSimpleStateCheckers<PermissionDefinition>
{
    public PermissionDefinition(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
    {
        Name = name;
        DisplayName = displayName;
        MultiTenancySide = multiTenancySide;
    }

    public string Name { get; }

    public LocalizableString DisplayName { get; }

    public MultiTenancySides MultiTenancySide { get; }

    public List<PermissionDefinition> Children { get; } = new();

    public List<ISimpleStateChecker<PermissionDefinition>> StateCheckers { get; } = new();

    public PermissionDefinition AddChild(string name, LocalizableString displayName,
        MultiTenancySides multiTenancySide)
    {
        // The child gets no Parent link here, unlike ABP, whose AddChild sets the child's Parent.
        var child = new PermissionDefinition(name, displayName, multiTenancySide);
        Children.Add(child);
        return child;
    }
}

public class PermissionDefinitionManager : IPermissionDefinitionContext, ISingletonDependency
{
    public PermissionDefinitionManager(IEnumerable<IPermissionDefinitionProvider> providers)
    {
        foreach (var provider in providers)
        {
            provider.Define(this);
        }
    }

    public List<PermissionGroupDefinition> Groups { get; } = new();

    PermissionGroupDefinition IPermissionDefinitionContext.AddGroup(string name, LocalizableString displayName)
    {
        // A repeated group name adds a second group here; ABP throws an AbpException for an
        // existing group name.
        var group = new PermissionGroupDefinition(name, displayName);
        Groups.Add(group);
        return group;
    }
}
