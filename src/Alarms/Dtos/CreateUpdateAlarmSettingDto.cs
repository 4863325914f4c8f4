/*
 * Input shape for creating or updating an alarm setting: it has the fields of AlarmSettingDto
 * without the Id or audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zalvotia.Ics.Roller.WorkOrders;

namespace Zalvotia.Ics.Roller.Alarms.Dtos; 

[Serializable]
public class CreateUpdateAlarmSettingDto
{
    public Guid WorkOrderId { get; set; }

    public RollerWorkOrderRecordType RecordType { get; set; }

    public double Speed { get; set; }

    public double Temperature { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
}
