/*
 * Request naming a road, a layer and an integer K range from StartK to EndK; the type itself puts
 * no bounds on that range.
 */
using System;
using Zalvotia.Ics.Roller.Enums;

namespace Zalvotia.Ics.Roller.Records.Dtos;

public class RollerRecordKOneReportRequestDto
{
    public Guid RoadId { get; set; }

    public RollerLayerIndex LayerIndex { get; set; }

    public int StartK { get; set; }

    public int EndK { get; set; }
}
