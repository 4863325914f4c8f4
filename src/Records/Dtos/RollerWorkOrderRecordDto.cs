/*
 * Full record of one device sample within a work order: server and record times, trip id,
 * positioning mode and Hdop, coordinates, K and L as doubles, direction, speed, temperature and
 * record type. It matches RollerWorkOrderRecordEto field for field, except that IsWorking exists
 * only here. RollerWorkOrderDeviceDto embeds it as LastRecord.
 */
using System;
using Zalvotia.Ics.Roller.WorkOrders;

namespace Zalvotia.Ics.Roller.Records.Dtos;

public class RollerWorkOrderRecordDto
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

    public bool IsWorking { get; set; }
}
