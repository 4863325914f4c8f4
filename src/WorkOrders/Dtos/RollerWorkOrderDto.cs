/*
 * Serializable output view of a work order, with a Guid Id and audit fields. Besides the fields of
 * CreateUpdateRollerWorkOrderDto, it carries a RoadName string next to RoadId, which the input
 * does not take. PlantStartTime, PlantEndTime and MessageGroupId remain nullable.
 */
using System;
using Zalvotia.Ics.Roller.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Roller.WorkOrders.Dtos;

[Serializable]
public class RollerWorkOrderDto : FullAuditedEntityDto<Guid>
{
    public string Code { get; set; }

    public string Name { get; set; }

    public Guid RoadId { get; set; }

    public string RoadName { get; set; }

    public string WorkRoadJson { get; set; }

    public DateTime? PlantStartTime { get; set; }

    public DateTime? PlantEndTime { get; set; }

    public RollerWorkOrderVehicleState State { get; set; }

    public string Remark { get; set; }

    public string ProjectName { get; set; }

    public string ConstructionUnit { get; set; }

    public string ProjectLeader { get; set; }

    public string PhoneNumber { get; set; }
    
    public RollerLayerMode LayerMode { get; set; }

    public RollerLayerIndex CurrentLayerIndex { get; set; }

    public Guid? MessageGroupId { get; set; }
}
