/*
 * Serves as the query input for listing alarm settings without paging, narrowed by work order and
 * layer.
 */
using System;
using Zalvotia.Ics.Roller.Enums;

namespace Zalvotia.Ics.Roller.Alarms.Dtos
{
    public class RollerAlarmSettingRequestDto
    {
        public Guid WorkOrderId { get; set; }

        public RollerLayerIndex LayerIndex { get; set; }
    }
}
