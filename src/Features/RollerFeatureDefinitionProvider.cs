/*
 * Registers a Roller feature group holding one on/off feature, RollerEnable. Its display name and
 * description are resolved through the Roller localization resource by the L helper.
 */
using Zalvotia.Ics.Roller.Localization;
using Volo.Abp.Features;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Zalvotia.Ics.Roller.Features
{
    public class RollerFeatureDefinitionProvider : FeatureDefinitionProvider
    {
        public override void Define(IFeatureDefinitionContext context)
        {
            var roller = context.AddGroup(RollerFeatures.GroupName, L("Roller"));

            // false.ToString() yields "False", the string form a toggle value takes, so the
            // feature reads as off until a value is set.
            roller.AddFeature(RollerFeatures.RollerEnable, defaultValue: false.ToString(),
               displayName: L("Feature:RollerEnable"),
               description: L("Feature:RollerEnableDescription"),
               valueType: new ToggleStringValueType());
        }

        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<RollerResource>(name);
        }
    }
}
