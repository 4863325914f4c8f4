/*
 * Request keyed by work order and layer; RoadId is nullable, so a caller can leave the road unset.
 */
using System;
using Zalvotia.Ics.Roller.Enums;

namespace Zalvotia.Ics.Roller.Records.Dtos;

public class RollerRecordKReportRequestDto
{
    public Guid WorkOrderId { get; set; }

    public Guid? RoadId { get; set; }

    public RollerLayerIndex LayerIndex { get; set; }
}
