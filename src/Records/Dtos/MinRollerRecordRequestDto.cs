/*
 * Request holding only the work order identifier for which records are asked.
 */
using System;

namespace Zalvotia.Ics.Roller.Records.Dtos;

public class MinRollerRecordRequestDto
{
    public Guid WorkOrderId { get; set; }
}
