/*
 * Registers the module's permissions with the ABP permission system as one Roller group: three
 * permissions with no children and eight entity permissions, each with Create, Update and Delete
 * children. Define builds the whole tree first and only then walks it to attach a state checker to
 * every node. That loop must therefore stay after the last AddPermission or AddChild call. Display
 * names are localization keys resolved through L against RollerResource, and every permission is
 * declared for both the host and tenant sides.
 */
using Zalvotia.Ics.Roller.Bases;
using Zalvotia.Ics.Roller.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.Roller.Permissions;

/// <summary>
/// ABP discovers this class as a permission definition provider and calls Define when it builds
/// permission definitions; the class keeps no fields or state of its own.
/// </summary>
public class RollerPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        var rollerGroup = context.AddGroup(RollerPermissions.GroupName, L("Permission:Roller"));

        // MultiTenancySides.Both lets host users and tenant users alike be granted this
        // permission; Home, HomeNew and RealTime stand alone with no child permissions.
        rollerGroup.AddPermission(RollerPermissions.Home.Default, L("Permission:Home"), multiTenancySide: MultiTenancySides.Both);

        rollerGroup.AddPermission(RollerPermissions.HomeNew.Default, L("Permission:HomeNew"), multiTenancySide: MultiTenancySides.Both);


        rollerGroup.AddPermission(RollerPermissions.RealTime.Default, L("Permission:RealTime"),
            multiTenancySide: MultiTenancySides.Both);

        // Each entity from here on follows the same shape: a parent Default permission is kept in
        // a local so that its Create, Update and Delete children can be hung under it.
        var rollerRecordPermission = rollerGroup.AddPermission(RollerPermissions.RollerRecord.Default, L("Permission:RollerRecord"),
            multiTenancySide: MultiTenancySides.Both);
        // Children reuse the shared Permission:Create, Permission:Update and Permission:Delete
        // keys, so they show the same text under every parent; only their position in the tree
        // tells them apart.
        rollerRecordPermission.AddChild(RollerPermissions.RollerRecord.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        rollerRecordPermission.AddChild(RollerPermissions.RollerRecord.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        rollerRecordPermission.AddChild(RollerPermissions.RollerRecord.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        var rollerRoadPermission =
            rollerGroup.AddPermission(RollerPermissions.RollerRoad.Default, L("Permission:RollerRoad"),
                multiTenancySide: MultiTenancySides.Both);
        rollerRoadPermission.AddChild(RollerPermissions.RollerRoad.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        rollerRoadPermission.AddChild(RollerPermissions.RollerRoad.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        rollerRoadPermission.AddChild(RollerPermissions.RollerRoad.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // Vehicle models and vehicles get separate permission trees, so granting one parent grants
        // nothing under the other.
        var engineeringVehicleModelPermission = rollerGroup.AddPermission(RollerPermissions.EngineeringVehicleModel.Default,
            L("Permission:EngineeringVehicleModel"), multiTenancySide: MultiTenancySides.Both);
        engineeringVehicleModelPermission.AddChild(RollerPermissions.EngineeringVehicleModel.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        engineeringVehicleModelPermission.AddChild(RollerPermissions.EngineeringVehicleModel.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        engineeringVehicleModelPermission.AddChild(RollerPermissions.EngineeringVehicleModel.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        var engineeringVehiclePermission = rollerGroup.AddPermission(RollerPermissions.EngineeringVehicle.Default,
            L("Permission:EngineeringVehicle"), multiTenancySide: MultiTenancySides.Both);
        engineeringVehiclePermission.AddChild(RollerPermissions.EngineeringVehicle.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        engineeringVehiclePermission.AddChild(RollerPermissions.EngineeringVehicle.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        engineeringVehiclePermission.AddChild(RollerPermissions.EngineeringVehicle.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);


        var rollerWorkOrderPermission = rollerGroup.AddPermission(RollerPermissions.RollerWorkOrder.Default,
            L("Permission:RollerWorkOrder"), multiTenancySide: MultiTenancySides.Both);
        rollerWorkOrderPermission.AddChild(RollerPermissions.RollerWorkOrder.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        rollerWorkOrderPermission.AddChild(RollerPermissions.RollerWorkOrder.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        rollerWorkOrderPermission.AddChild(RollerPermissions.RollerWorkOrder.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        var alarmSettingPermission = rollerGroup.AddPermission(RollerPermissions.AlarmSetting.Default, L("Permission:AlarmSetting"),
            multiTenancySide: MultiTenancySides.Both);
        alarmSettingPermission.AddChild(RollerPermissions.AlarmSetting.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        alarmSettingPermission.AddChild(RollerPermissions.AlarmSetting.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        alarmSettingPermission.AddChild(RollerPermissions.AlarmSetting.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);


        var alarmRecordPermission = rollerGroup.AddPermission(RollerPermissions.AlarmRecord.Default, L("Permission:AlarmRecord"),
            multiTenancySide: MultiTenancySides.Both);
        alarmRecordPermission.AddChild(RollerPermissions.AlarmRecord.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        alarmRecordPermission.AddChild(RollerPermissions.AlarmRecord.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        alarmRecordPermission.AddChild(RollerPermissions.AlarmRecord.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // To add another entity, copy this block before the loop below; a permission added after
        // the loop would never receive the RollerEnable state checker.
        var k100ReportPermission = rollerGroup.AddPermission(RollerPermissions.RollerWorkOrderK100Report.Default,
            L("Permission:RollerWorkOrderK100Report"), multiTenancySide: MultiTenancySides.Both);
        k100ReportPermission.AddChild(RollerPermissions.RollerWorkOrderK100Report.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        k100ReportPermission.AddChild(RollerPermissions.RollerWorkOrderK100Report.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        k100ReportPermission.AddChild(RollerPermissions.RollerWorkOrderK100Report.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // Every permission, children included, stays disabled until the RollerEnable feature is on.
        foreach (var permission in rollerGroup.GetPermissionsWithChildren())
        {
            // GetPermissionsWithChildren flattens the tree, so 3 standalone permissions, 8 parents
            // and their 24 children, 35 in all, each get their own checker instance.
            permission.StateCheckers.Add(new RollerEnableSimpleStateChecker());
        }
    }

    /// <summary>
    /// Wraps a key as a LocalizableString bound to RollerResource; the text is looked up later in
    /// the current culture when a display name is shown, not when Define runs.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<RollerResource>(name);
    }
}
