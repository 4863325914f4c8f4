using Zalvotia.Ics.Roller.Bases;
using Zalvotia.Ics.Roller.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.Roller.Permissions;

/// <summary>
/// Registers the Roller permission group with ABP; the name strings are the keys used in
/// authorization checks and grants, so renaming one drops existing grants.
/// </summary>
public class RollerPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group name and the Permission: localization keys must exist in RollerResource or the
        // UI shows raw keys.
        var RollerGroup = context.AddGroup("Roller", L("Permission:Roller"));

        // Home, HomeNew and RealTime are single permissions with no child actions.
        RollerGroup.AddPermission("Roller.Home", L("Permission:Home"), multiTenancySide: MultiTenancySides.Both);

        RollerGroup.AddPermission("Roller.HomeNew", L("Permission:HomeNew"), multiTenancySide: MultiTenancySides.Both);


        RollerGroup.AddPermission("Roller.RealTime", L("Permission:RealTime"),
            multiTenancySide: MultiTenancySides.Both);

        // Each management area follows one pattern: a parent permission plus Create, Update and
        // Delete children. A child can only be granted with its parent.
        var rollerRecordPer = RollerGroup.AddPermission("Roller.RollerRecord", L("Permission:RollerRecord"),
            multiTenancySide: MultiTenancySides.Both);
        // MultiTenancySides.Both lets host and tenants both grant this permission.
        rollerRecordPer.AddChild("Roller.RollerRecord.Create", L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        rollerRecordPer.AddChild("Roller.RollerRecord.Update", L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        rollerRecordPer.AddChild("Roller.RollerRecord.Delete", L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        var rollerRoadPer =
            RollerGroup.AddPermission("Roller.RollerRoad", L("Permission:RollerRoad"),
                multiTenancySide: MultiTenancySides.Both);
        rollerRoadPer.AddChild("Roller.RollerRoad.Create", L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        rollerRoadPer.AddChild("Roller.RollerRoad.Update", L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        rollerRoadPer.AddChild("Roller.RollerRoad.Delete", L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        var engineeringVehicleModelPermission = RollerGroup.AddPermission("Roller.EngineeringVehicleModel",
            L("Permission:EngineeringVehicleModel"), multiTenancySide: MultiTenancySides.Both);
        engineeringVehicleModelPermission.AddChild("Roller.EngineeringVehicleModel.Create", L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        engineeringVehicleModelPermission.AddChild("Roller.EngineeringVehicleModel.Update", L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        engineeringVehicleModelPermission.AddChild("Roller.EngineeringVehicleModel.Delete", L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        var engineeringVehiclePermission = RollerGroup.AddPermission("Roller.EngineeringVehicle",
            L("Permission:EngineeringVehicle"), multiTenancySide: MultiTenancySides.Both);
        engineeringVehiclePermission.AddChild("Roller.EngineeringVehicle.Create", L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        engineeringVehiclePermission.AddChild("Roller.EngineeringVehicle.Update", L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        engineeringVehiclePermission.AddChild("Roller.EngineeringVehicle.Delete", L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);


        var rollerWorkOrderPermission = RollerGroup.AddPermission("Roller.RollerWorkOrder",
            L("Permission:RollerWorkOrder"), multiTenancySide: MultiTenancySides.Both);
        rollerWorkOrderPermission.AddChild("Roller.RollerWorkOrder.Create", L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        rollerWorkOrderPermission.AddChild("Roller.RollerWorkOrder.Update", L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        rollerWorkOrderPermission.AddChild("Roller.RollerWorkOrder.Delete", L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        var alarmSettingPermission = RollerGroup.AddPermission("Roller.AlarmSetting", L("Permission:AlarmSetting"),
            multiTenancySide: MultiTenancySides.Both);
        alarmSettingPermission.AddChild("Roller.AlarmSetting.Create", L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        alarmSettingPermission.AddChild("Roller.AlarmSetting.Update", L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        alarmSettingPermission.AddChild("Roller.AlarmSetting.Delete", L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);


        var alarmRecordPermission = RollerGroup.AddPermission("Roller.AlarmRecord", L("Permission:AlarmRecord"),
            multiTenancySide: MultiTenancySides.Both);
        alarmRecordPermission.AddChild("Roller.AlarmRecord.Create", L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        alarmRecordPermission.AddChild("Roller.AlarmRecord.Update", L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        alarmRecordPermission.AddChild("Roller.AlarmRecord.Delete", L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        var k100ReportPerm = RollerGroup.AddPermission("Roller.RollerWorkOrderK100Report",
            L("Permission:RollerWorkOrderK100Report"), multiTenancySide: MultiTenancySides.Both);
        k100ReportPerm.AddChild("Roller.RollerWorkOrderK100Report.Create", L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        k100ReportPerm.AddChild("Roller.RollerWorkOrderK100Report.Update", L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        k100ReportPerm.AddChild("Roller.RollerWorkOrderK100Report.Delete", L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // Every permission, children included, stays disabled until the RollerEnable feature is on.
        foreach (var permission in RollerGroup.GetPermissionsWithChildren())
        {
            permission.StateCheckers.Add(new RollerEnableSimpleStateChecker());
        }
    }

    /// <summary>
    /// Wraps a localization key as a RollerResource string, resolved when displayed.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<RollerResource>(name);
    }
}
