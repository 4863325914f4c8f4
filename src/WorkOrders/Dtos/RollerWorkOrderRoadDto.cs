/*
 * Serializable output view of a work order road, with a Guid Id and audit fields; its other fields
 * match CreateRollerWorkOrderRoadDto. Path and Path2 are lists of double arrays, and the type does
 * not fix the length of each array.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Roller.WorkOrders.Dtos;

[Serializable]
public class RollerWorkOrderRoadDto : FullAuditedEntityDto<Guid>
{
    public Guid WorkOrderId { get; set; }

    public string Name { get; set; }

    public List<double[]> Path { get; set; }

    public List<double[]> Path2 { get; set; }

    public string Piles { get; set; }

    public double[] Lanes { get; set; }

    public double EmergencyLane { get; set; }

    public double GreenBeltWidth { get; set; }

    public int StartPile { get; set; }

    public double OffsetR { get; set; }

    public double OffsetL { get; set; }

    public int Index { get; set; }
}
