/*
 * Carries an alarm setting for a work order and record type, with speed, temperature and a remark;
 * the FullAuditedEntityDto base adds the Id and ABP audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;
using Zalvotia.Ics.Roller.WorkOrders;

namespace Zalvotia.Ics.Roller.Alarms.Dtos; 

[Serializable]
public class AlarmSettingDto : FullAuditedEntityDto<Guid>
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
