/*
 * Filters and pages the alarm record list. It adds optional criteria on top of the skip count, max
 * result count and sorting that it inherits from PagedAndSortedResultRequestDto.
 */
using System;
using Zalvotia.Ics.Roller.Enums;
using Zalvotia.Ics.Roller.WorkOrders;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Roller.Alarms.Dtos
{
    [Serializable]
    public class RollerAlarmRecordPagedAndSortedResultRequestDto: PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// Every filter is nullable, including the enum ones, so a null value leaves that criterion
        /// unset instead of matching a default such as Guid.Empty.
        /// </summary>
        public Guid? WorkOrderId { get; set; }


        public DateTime? StartAlarmTime { get; set; }


        public DateTime? EndAlarmTime { get; set; }


        public RollerLayerIndex? LayerIndex { get; set; }


        /// <summary>
        /// This filter uses the RollerDirection enum, while the records themselves store Direction
        /// as an int.
        /// </summary>
        public RollerDirection? Direction { get; set; }


        public RollerWorkOrderRecordType? RecordType { get; set; }


        public RollerWorkOrderAlarmType? AlarmType { get; set; }


        public Guid? DeviceId { get; set; }
    }
}
