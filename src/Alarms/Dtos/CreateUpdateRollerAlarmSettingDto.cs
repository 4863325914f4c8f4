/*
 * Serves as the input for creating and updating an alarm setting through
 * IRollerAlarmSettingAppService, keyed by work order, layer and record type.
 */
using System;
using Zalvotia.Ics.Roller.Enums;
using Zalvotia.Ics.Roller.WorkOrders;

namespace Zalvotia.Ics.Roller.Alarms.Dtos
{
    [Serializable]
    public class CreateUpdateRollerAlarmSettingDto
    {
        public Guid WorkOrderId { get; set; }

        public RollerLayerIndex LayerIndex { get; set; }

        public RollerWorkOrderRecordType RecordType { get; set; }

        public double Speed { get; set; }

        public double Temperature { get; set; }

        /// <summary>
        /// MinCount and MaxCount are doubles, and this type sets no ordering or bound between them.
        /// </summary>
        public double MinCount { get; set; }

        public double MaxCount { get; set; }

        public int Interval { get; set; }

        public int AlarmMinTime { get; set; }

        public string Remark { get; set; }
    }
}
