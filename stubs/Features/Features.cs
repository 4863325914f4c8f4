// Stand-in for the feature system of ABP's Volo.Abp.Features package, which is not served here:
// providers define groups and features, FeatureDefinitionManager runs every registered provider once,
// and FeatureChecker answers from a value set by its caller, else from the feature's default value.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Volo.Abp.Features;

public interface IFeatureDefinitionProvider
{
    void Define(IFeatureDefinitionContext context);
}

public abstract class FeatureDefinitionProvider : IFeatureDefinitionProvider, ITransientDependency
{
    public abstract void Define(IFeatureDefinitionContext context);
}

public interface IFeatureDefinitionContext
{
    FeatureGroupDefinition AddGroup(string name, LocalizableString displayName);
}

public class FeatureGroupDefinition
{
    public FeatureGroupDefinition(string name, LocalizableString displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    public string Name { get; }

    public LocalizableString DisplayName { get; }

    public List<FeatureDefinition> Features { get; } = new();

    public FeatureDefinition AddFeature(string name, string defaultValue, LocalizableString displayName,
        LocalizableString description, ToggleStringValueType valueType)
    {
        var feature = new FeatureDefinition(name, defaultValue, displayName, description, valueType);
        Features.Add(feature);
        return feature;
    }
}

public class FeatureDefinition
{
    public FeatureDefinition(string name, string defaultValue, LocalizableString displayName,
        LocalizableString description, ToggleStringValueType valueType)
    {
        Name = name;
        DefaultValue = defaultValue;
        DisplayName = displayName;
        Description = description;
        ValueType = valueType;
    }

    public string Name { get; }

    public string DefaultValue { get; }

    public LocalizableString DisplayName { get; }

    public LocalizableString Description { get; }

    public ToggleStringValueType ValueType { get; }
}

public class FeatureDefinitionManager : IFeatureDefinitionContext, ISingletonDependency
{
    public FeatureDefinitionManager(IEnumerable<IFeatureDefinitionProvider> providers)
    {
        foreach (var provider in providers)
        {
            provider.Define(this);
        }
    }

    public List<FeatureGroupDefinition> Groups { get; } = new();

    public FeatureDefinition Get(string name)
    {
        // A missing name throws InvalidOperationException from Single here; ABP throws an
        // AbpException for an undefined feature.
        return Groups.SelectMany(group => group.Features).Single(feature => feature.Name == name);
    }

    FeatureGroupDefinition IFeatureDefinitionContext.AddGroup(string name, LocalizableString displayName)
    {
        // Repeated group names are kept here; ABP throws an AbpException for an existing group
        // name.
        var group = new FeatureGroupDefinition(name, displayName);
        Groups.Add(group);
        return group;
    }
}

public interface IFeatureChecker
{
    Task<bool> IsEnabledAsync(string name);
}

public class FeatureChecker : IFeatureChecker, ISingletonDependency
{
    private readonly FeatureDefinitionManager _definitionManager;
    private readonly Dictionary<string, string> _values = new();

    public FeatureChecker(FeatureDefinitionManager definitionManager)
    {
        _definitionManager = definitionManager;
    }

    /// <summary>
    /// ABP's FeatureChecker has no Set; it reads values from its feature value providers.
    /// </summary>
    public void Set(string name, string value)
    {
        _values[name] = value;
    }

    public Task<bool> IsEnabledAsync(string name)
    {
        var definition = _definitionManager.Get(name);
        var value = _values.TryGetValue(name, out var setValue) ? setValue : definition.DefaultValue;
        // A value that is not a boolean gives false here; ABP throws an AbpException instead.
        return Task.FromResult(bool.TryParse(value, out var enabled) && enabled);
    }
}
