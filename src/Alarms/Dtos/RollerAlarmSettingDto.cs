/*
 * Describes the output shape of an alarm setting. FullAuditedEntityDto<Guid> adds the Id plus
 * creation, modification and soft-delete audit fields.
 */
using System;
using Zalvotia.Ics.Roller.Enums;
using Zalvotia.Ics.Roller.WorkOrders;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Roller.Alarms.Dtos
{
    [Serializable]
    public class RollerAlarmSettingDto : FullAuditedEntityDto<Guid>
    {
        public Guid WorkOrderId { get; set; }

        /// <summary>
        /// WorkOrderName appears only in output, because CreateUpdateRollerAlarmSettingDto carries
        /// just WorkOrderId.
        /// </summary>
        public string WorkOrderName { get; set; }
        public RollerLayerIndex LayerIndex { get; set; }

        public RollerWorkOrderRecordType RecordType { get; set; }

        public double Speed { get; set; }

        public double Temperature { get; set; }

        public double MinCount { get; set; }

        public double MaxCount { get; set; }

        public int Interval { get; set; }

        public int AlarmMinTime { get; set; }

        public string Remark { get; set; }
    }
}
