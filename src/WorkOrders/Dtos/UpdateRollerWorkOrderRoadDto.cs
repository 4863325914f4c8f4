/*
 * Serializable road update input with the same fields as the create DTO minus WorkOrderId, so this
 * type cannot move a road to another work order.
 */
using System;
using System.Collections.Generic;

namespace Zalvotia.Ics.Roller.WorkOrders.Dtos;

[Serializable]
public class UpdateRollerWorkOrderRoadDto
{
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
