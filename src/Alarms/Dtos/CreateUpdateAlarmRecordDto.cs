/*
 * Input shape for creating or updating an alarm record: it has the same fields as AlarmRecordDto
 * but no base class, so it carries no Id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zalvotia.Ics.Roller.WorkOrders;

namespace Zalvotia.Ics.Roller.Alarms.Dtos; 

[Serializable]
public class CreateUpdateAlarmRecordDto
{
    public Guid WorkOrderId { get; set; }

    public Guid DeviceId { get; set; }

    public RollerWorkOrderRecordType RecordType { get; set; }

    public RollerWorkOrderAlarmType AlarmType { get; set; }

    /// <summary>
    /// AlarmSpeed and AlarmTemperature are separate properties from Speed and Temperature further
    /// down, so each pair has to be set on its own.
    /// </summary>
    public double AlarmSpeed { get; set; }

    public double AlarmTemperature { get; set; }
    
    public string DeviceNo { get; set; }

    public double Speed { get; set; }

    public double Temperature { get; set; }

    /// <summary>
    /// 纬度
    /// </summary>
    public double Lat { get; set; }

    /// <summary>
    /// 经度
    /// </summary>
    public double Lng { get; set; }

    /// <summary>
    /// 方向
    /// </summary>
    public int Direction { get; set; }

    public double K { get; set; }
    public double L { get; set; }

    public DateTime AlarmTime { get; set; }
}
