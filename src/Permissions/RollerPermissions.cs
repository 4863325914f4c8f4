/*
 * Defines permission name constants for the Roller group. Each nested class has a Default name
 * built from GroupName, a dot and its own suffix, and most of them also add Update, Create and
 * Delete names by appending to Default. GetAll gathers every public constant, including GroupName
 * itself, by reflection over this class and its public nested classes, so it stays in step as
 * classes are added.
 */
namespace Zalvotia.Ics.Roller.Permissions
{
    public class RollerPermissions
    {
        /// <summary>
        /// Every name below is prefixed with GroupName, so changing it renames all of them. Because
        /// it is a constant itself, GetAll also returns it among the permission names.
        /// </summary>
        public const string GroupName = "Roller";

        /// <summary>
        /// Home, HomeNew and RealTime each define only Default, with no Update, Create or Delete
        /// names.
        /// </summary>
        public class Home
        {
            public const string Default = GroupName + ".Home";
        }

        public class HomeNew
        {
            public const string Default = GroupName + ".HomeNew";
        }

        public class RealTime
        {
            public const string Default = GroupName + ".RealTime";
        }

        /// <summary>
        /// Each child name extends Default by one more segment. For example, Default is
        /// "Roller.RollerRecord" and Update is "Roller.RollerRecord.Update". Const string
        /// concatenation is folded at compile time, so these are fixed literals.
        /// </summary>
        public class RollerRecord
        {
            public const string Default = GroupName + ".RollerRecord";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        public class RollerRoad
        {
            public const string Default = GroupName + ".RollerRoad";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        public class EngineeringVehicleModel
        {
            public const string Default = GroupName + ".EngineeringVehicleModel";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        public class EngineeringVehicle
        {
            public const string Default = GroupName + ".EngineeringVehicle";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        public class RollerWorkOrder
        {
            public const string Default = GroupName + ".RollerWorkOrder";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        public class AlarmSetting
        {
            public const string Default = GroupName + ".AlarmSetting";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        public class AlarmRecord
        {
            public const string Default = GroupName + ".AlarmRecord";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        /// <summary>
        /// Follows the same four-name pattern as the classes above, giving names such as
        /// "Roller.RollerWorkOrderK100Report.Delete".
        /// </summary>
        public class RollerWorkOrderK100Report
        {
            public const string Default = GroupName + ".RollerWorkOrderK100Report";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        /// <summary>
        /// Reads the public constant fields of RollerPermissions and of each public nested class by
        /// reflection and returns their string values. With the classes here that is 1 group name,
        /// plus 3 single Default names, plus 8 classes of 4 names each, for 36 strings in all. A
        /// new public nested class with const fields is picked up without changing this method.
        /// </summary>
        public static string[] GetAll()
        {
            return Volo.Abp.Reflection.ReflectionHelper.GetPublicConstantsRecursively(typeof(RollerPermissions));
        }
    }
}
