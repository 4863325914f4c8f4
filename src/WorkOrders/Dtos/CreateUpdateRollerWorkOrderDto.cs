/*
 * Serializable input for creating or updating a work order. PlantStartTime, PlantEndTime and
 * MessageGroupId are nullable and may be left unset. No field carries an annotation, so validation
 * neither requires nor length-checks anything. State uses RollerWorkOrderVehicleState, the same
 * enum as the vehicle DTOs.
 */
using System;
using Zalvotia.Ics.Roller.Bases;
using Zalvotia.Ics.Roller.Enums;

namespace Zalvotia.Ics.Roller.WorkOrders.Dtos;

[Serializable]
public class CreateUpdateRollerWorkOrderDto
{
    public string Code { get; set; }

    public string Name { get; set; }

    public Guid RoadId { get; set; }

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
