/*
 * Serializable input for adding a road to a work order: Path and Path2 as lists of double arrays,
 * a Piles string, a Lanes array, emergency lane and green belt values, a start pile, left and
 * right offsets, and an Index.
 */
using System;
using System.Collections.Generic;

namespace Zalvotia.Ics.Roller.WorkOrders.Dtos;

[Serializable]
public class CreateRollerWorkOrderRoadDto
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
