/*
 * Carries one alarm record to callers as an ABP entity DTO, whose Guid Id comes from
 * EntityDto<Guid>; it links a work order and a device and holds the alarm kind, speed and
 * temperature values, position, direction and time.
 */
using System;
using Volo.Abp.Application.Dtos;
using Zalvotia.Ics.Roller.WorkOrders;

namespace Zalvotia.Ics.Roller.Alarms.Dtos; 

[Serializable]
public class AlarmRecordDto : EntityDto<Guid>
{
    public Guid WorkOrderId { get; set; }

    public Guid DeviceId { get; set; }

    public RollerWorkOrderRecordType RecordType { get; set; }

    public RollerWorkOrderAlarmType AlarmType { get; set; }

    public double AlarmSpeed { get; set; }

    public double AlarmTemperature { get; set; }

    public string DeviceNo { get; set; }
    
    public double Speed { get; set; }

    public double Temperature { get; set; }

    public double Lat { get; set; }

    public double Lng { get; set; }

    public int Direction { get; set; }

    public double K { get; set; }
    public double L { get; set; }

    public DateTime AlarmTime { get; set; }
}
