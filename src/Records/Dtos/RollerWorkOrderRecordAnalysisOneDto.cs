/*
 * Aggregate row for one work order, road, K and direction under a record type, with an int count
 * and double temperature and speed. Its fields match RollerWorkOrderRecordAnalysisDto exactly.
 */
using System;
using Zalvotia.Ics.Roller.Enums;
using Zalvotia.Ics.Roller.WorkOrders;

namespace Zalvotia.Ics.Roller.Records.Dtos;

public class RollerWorkOrderRecordAnalysisOneDto
{
    public Guid WorkOrderId { get; set; }

    public Guid RoadId { get; set; }

    public int K { get; set; }

    public RollerDirection Direction { get; set; }

    public RollerWorkOrderRecordType RecordType { get; set; }

    public int Count { get; set; }

    public double Temperature { get; set; }

    public double Speed { get; set; }
}
