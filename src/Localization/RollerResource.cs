namespace Zalvotia.Ics.Roller.Localization;

/// <summary>
/// Marks the Roller texts in RollerResource.resx beside this file, read through
/// IStringLocalizerFactory.
/// </summary>
public class RollerResource
{
}
