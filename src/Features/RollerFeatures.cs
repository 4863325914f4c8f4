/*
 * Holds the Roller feature name constants; RollerEnable is built from GroupName, giving
 * "Ics.Roller.RollerEnable".
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.Roller.Features
{
    public class RollerFeatures
    {
        public const string GroupName = "Ics.Roller";

        public const string RollerEnable = GroupName + ".RollerEnable";

        public static string[] GetAll()
        {
            // GroupName is also a public constant, so the result includes "Ics.Roller" as well as
            // the feature name.
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(RollerFeatures));
        }
    }
}
