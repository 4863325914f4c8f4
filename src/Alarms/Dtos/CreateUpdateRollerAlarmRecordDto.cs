/*
 * Serves as the input for both creating and updating an alarm record, because
 * IRollerAlarmRecordAppService names this type for both its create and its update input. Its
 * fields match RollerAlarmRecordDto except for the entity Id and ClientName. This includes the
 * seven closing fields that CloseRollerAlarmRecordDto also carries.
 */
using System;
using Zalvotia.Ics.Roller.Enums;
using Zalvotia.Ics.Roller.WorkOrders;

namespace Zalvotia.Ics.Roller.Alarms.Dtos
{
    [Serializable]
    public class CreateUpdateRollerAlarmRecordDto
    {
        public Guid WorkOrderId { get; set; }

        public Guid DeviceId { get; set; }

        public RollerLayerIndex LayerIndex { get; set; }

        public RollerWorkOrderRecordType RecordType { get; set; }

        public RollerWorkOrderAlarmType AlarmType { get; set; }

        public double AlarmSpeed { get; set; }

        public double AlarmTemperature { get; set; }

        /// <summary>
        /// DeviceNo is a string held beside the Guid DeviceId, and nothing in this type ties the
        /// two together.
        /// </summary>
        public string DeviceNo { get; set; }
        public double Speed { get; set; }
        public double Temperature { get; set; }

        public double Lat { get; set; }

        public double Lng { get; set; }

        /// <summary>
        /// Direction is a plain int here, while the paged alarm request filters on the nullable
        /// RollerDirection enum.
        /// </summary>
        public int Direction { get; set; }

        public double K { get; set; }

        public double L { get; set; }

        public DateTime AlarmTime { get; set; }

        public bool IsClosed { get; set; }

        public Guid? CloserId { get; set; }

        public string CloserName { get; set; }

        /// <summary>
        /// Because CloseTime is not nullable, a record created while still open carries
        /// DateTime.MinValue unless the caller sets it.
        /// </summary>
        public DateTime CloseTime { get; set; }

        public string Reason { get; set; }

        public string TreatmentMethod { get; set; }

        public string Result { get; set; }
    }
}
