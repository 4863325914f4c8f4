/*
 * Plain data object in the Etos namespace carrying one work order record, with the same fields as
 * RollerWorkOrderRecordDto apart from IsWorking. K is a double here, whereas the report DTOs use
 * integer K values.
 */
using System;
using Zalvotia.Ics.Roller.WorkOrders;

namespace Zalvotia.Ics.Roller.Records.Etos;

public class RollerWorkOrderRecordEto
{
    public Guid Id { get; set; }

    public Guid WorkOrderId { get; set; }

    public string DeviceNo { get; set; }

    public DateTime ServerTime { get; set; }

    public long TripId { get; set; }

    public DateTime RecordTime { get; set; }

    public int PositioningMode { get; set; }

    public int Hdop { get; set; }

    public double Lat { get; set; }

    public double Lng { get; set; }

    public double K { get; set; }

    public double L { get; set; }

    public int Direction { get; set; }

    public double Speed { get; set; }

    public double Temperature { get; set; }

    public RollerWorkOrderRecordType RecordType { get; set; }
}
