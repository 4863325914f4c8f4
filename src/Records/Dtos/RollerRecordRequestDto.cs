/*
 * Work order request with optional start and end times; either bound may be null.
 */
using System;

namespace Zalvotia.Ics.Roller.Records.Dtos;

public class RollerRecordRequestDto
{
    public Guid WorkOrderId { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }
}
