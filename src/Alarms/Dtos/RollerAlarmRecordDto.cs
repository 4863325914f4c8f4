/*
 * Describes the output shape of an alarm record, which IRollerAlarmRecordAppService returns from
 * its get, list, create, update and CloseAsync calls. It matches CreateUpdateRollerAlarmRecordDto
 * field for field and adds an Id and ClientName.
 */
using System;
using Zalvotia.Ics.Roller.Enums;
using Zalvotia.Ics.Roller.WorkOrders;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Roller.Alarms.Dtos
{
    /// <summary>
    /// Derives from EntityDto&lt;Guid&gt; rather than FullAuditedEntityDto, unlike
    /// RollerAlarmSettingDto. So it exposes only the Id and no creation, modification or deletion
    /// audit fields.
    /// </summary>
    [Serializable]
    public class RollerAlarmRecordDto : EntityDto<Guid>
    {
        public Guid WorkOrderId { get; set; }
        public Guid DeviceId { get; set; }
        public RollerLayerIndex LayerIndex { get; set; }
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

        /// <summary>
        /// ClientName has no counterpart in CreateUpdateRollerAlarmRecordDto, so it cannot be
        /// supplied through the create or update input.
        /// </summary>
        public string ClientName { get; set; }

        public bool IsClosed { get; set; }

        public Guid? CloserId { get; set; }

        public string CloserName { get; set; }

        public DateTime CloseTime { get; set; }

        public string Reason { get; set; }

        public string TreatmentMethod { get; set; }

        public string Result { get; set; }
    }
}
